-- A row while an employee runs the preventive maintenance generation for a site.
CREATE TABLE [dbo].[PMLock] (
    [EmpNo] NVARCHAR(20) NOT NULL,
    [SiteCode] NVARCHAR(20) NULL,
    [LockTime] DATETIME NOT NULL DEFAULT GETDATE()
)
GO
