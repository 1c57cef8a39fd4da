-- Locations (kept by the Locations screens).
CREATE TABLE [dbo].[Location] (
    [LocationNo] NVARCHAR(50) NOT NULL PRIMARY KEY,
    [LocationDescription] NVARCHAR(255) NULL,
    [SiteCode] NVARCHAR(20) NULL,
    [DeptNo] NVARCHAR(20) NULL,
    [LocCriticality] NVARCHAR(50) NULL,
    [NotetoTech] NVARCHAR(MAX) NULL,
    [upsize_ts] DATETIME NULL DEFAULT GETDATE(),
    [msrepl_tran_version] UNIQUEIDENTIFIER NOT NULL DEFAULT NEWID(),
    [DepartmentNo] NVARCHAR(20) NULL,
    [SecCode] NVARCHAR(20) NULL
)
GO
