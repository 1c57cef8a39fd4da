-- A working copy of a site's PM schedules, whose dates the PM forecast moves on as it projects them.
CREATE TABLE [dbo].[PMSchTemp] (
    [PMNo] NVARCHAR(50) NOT NULL,
    [PMName] NVARCHAR(255) NULL,
    [TypePMGen] NVARCHAR(10) NULL,
    [TypePM] NVARCHAR(10) NULL,
    [AssetNo] NVARCHAR(50) NULL,
    [PhyLocationNo] NVARCHAR(50) NULL,
    [ChecklistNo] NVARCHAR(50) NULL,
    [StartDate] DATETIME NULL,
    [PMCounter] INT NULL,
    [PeriodDays] INT NULL,
    [Frequency] INT NULL,
    [FreqUnits] INT NULL,
    [TargetStartDate] DATETIME NULL,
    [TargetCompDate] DATETIME NULL,
    [ActualCompDate] DATETIME NULL,
    [NextDate] DATETIME NULL,
    [PMWOTrade] NVARCHAR(50) NULL,
    [SiteCode] NVARCHAR(20) NULL,
    [SecCode] NVARCHAR(20) NULL,
    [PMMultiple] INT NULL,
    [WeekofMonth] INT NULL,
    [DayofWeek] INT NULL,
    [SupplierNo] NVARCHAR(20) NULL,
    [Remarks] NVARCHAR(MAX) NULL
)
GO
