-- A PM generation run of a site (and work trade): the range of dates whose PM work orders were made.
CREATE TABLE [dbo].[pmgendates] (
    [ID] INT IDENTITY(1, 1) NOT NULL PRIMARY KEY,
    [SiteCode] NVARCHAR(20) NULL,
    [PMWOTrade] INT NULL DEFAULT 0,
    [DateGenerate] DATETIME NULL,
    [FromDate] DATETIME NULL,
    [ToDate] DATETIME NULL,
    [EmpNo] NVARCHAR(20) NULL
)
GO
