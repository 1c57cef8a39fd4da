-- The PM generation list of a site: each date a PM schedule falls due in the range viewed, and the work order made for it.
CREATE TABLE [dbo].[PMGenerate] (
    [ID] INT IDENTITY(1, 1) NOT NULL PRIMARY KEY,
    [PMNo] NVARCHAR(50) NOT NULL,
    [SiteCode] NVARCHAR(20) NULL,
    [TargetStartDate] DATETIME NULL,
    [TargetCompDate] DATETIME NULL,
    [NextDate] DATETIME NULL,
    [PMWONo] NVARCHAR(50) NULL,
    [IsWoRaised] BIT NULL DEFAULT 0
)
GO
