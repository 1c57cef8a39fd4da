-- A working copy of a site's multiple-task PM rows, whose counts the PM forecast moves on.
CREATE TABLE [dbo].[multiplepmtemp] (
    [MPmID] INT NOT NULL,
    [MPMNo] NVARCHAR(50) NOT NULL,
    [MTaskNo] NVARCHAR(50) NULL,
    [MSeq] INT NULL,
    [MPMCounter] INT NULL,
    [MStartDateCount] INT NULL,
    [MSCount] INT NULL,
    [SiteCode] NVARCHAR(20) NULL
)
GO
