CREATE TABLE [dbo].[Department] (
    [DepartmentNo] NVARCHAR(20) NOT NULL PRIMARY KEY,
    [DepartmentDescription] NVARCHAR(100) NULL,
    [SiteCode] NVARCHAR(20) NULL,
    [upsize_ts] DATETIME NULL DEFAULT GETDATE(),
    [msrepl_tran_version] UNIQUEIDENTIFIER NOT NULL DEFAULT NEWID()
)
GO
