-- The PM forecast list that PM generation exports to Excel: each active PM schedule and time-based PM meter of the
-- sites with its task, next target start date and frequency.
CREATE TABLE [dbo].[PMForecastTbl] (
    [PMNo] NVARCHAR(50) NULL,
    [PMName] NVARCHAR(255) NULL,
    [SiteCode] NVARCHAR(20) NULL,
    [AssetNo] NVARCHAR(50) NULL,
    [TaskNo] NVARCHAR(50) NULL,
    [TargetStartDate] DATETIME NULL,
    [NextDate] DATETIME NULL,
    [FrequencyDays] INT NULL,
    [EstManHours] FLOAT NULL
)
GO
