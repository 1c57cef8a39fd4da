-- A working copy of a site's multiplepmmeter rows while the meter generation counts their tasks.
CREATE TABLE [dbo].[multiplepmmetertemp] (
    [MPmID] INT NOT NULL,
    [MPMNo] NVARCHAR(50) NOT NULL,
    [MTaskNo] NVARCHAR(50) NULL,
    [MSeq] INT NULL,
    [MPMCounter] INT NULL,
    [MCount] INT NULL,
    [MDescription] NVARCHAR(255) NULL,
    [FreqDays] INT NULL,
    [NextDate] DATETIME NULL,
    [SiteCode] NVARCHAR(20) NULL
)
GO
