-- A row while an employee runs the preventive maintenance generation for a site: one per site, so a second run
-- of the same site is refused until the first releases it.
CREATE TABLE [dbo].[PMLock] (
    [EmpNo] NVARCHAR(20) NOT NULL,
    [SiteCode] NVARCHAR(20) NULL UNIQUE,
    [LockTime] DATETIME NOT NULL DEFAULT GETDATE()
)
GO
