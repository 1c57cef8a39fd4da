-- The PM dates still to be generated: each date a PM schedule falls due (from its target start date, every
-- Frequency x FreqUnits days), with its site, section, trade and estimated man hours; refilled for a site and year.
CREATE TABLE [dbo].[PMGenTemp] (
    [ID] INT IDENTITY(1, 1) NOT NULL PRIMARY KEY,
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
    [SiteCode] NVARCHAR(20) NULL,
    [SecCode] NVARCHAR(20) NULL,
    [PMWOTrade] NVARCHAR(50) NULL,
    [TargetStartDate] DATETIME NULL,
    [ManHours] FLOAT NULL,
    [Generation] INT NULL DEFAULT 0,
    [EmpNo] NVARCHAR(20) NULL
)
GO
