-- The meter generation list of a site: each PM a meter's readings (triggerScenario INC: incremental, TH: threshold)
-- or dates (TB: time-based, TB-INC both) make due, numbered by the meter's PM count (pm_counter), and the work order
-- made for it (PMWOno).
CREATE TABLE [dbo].[PMGenerateMeter] (
    [AutoId] INT IDENTITY(1, 1) NOT NULL PRIMARY KEY,
    [GenStatus] NVARCHAR(10) NULL,
    [MeterType] NVARCHAR(10) NULL,
    [Date] DATETIME NULL,
    [MeterNo] NVARCHAR(50) NOT NULL,
    [MeterDescription] NVARCHAR(255) NULL,
    [Units] NVARCHAR(20) NULL,
    [AssetNo] NVARCHAR(50) NULL,
    [LastReading] FLOAT NULL,
    [IncFreq] FLOAT NULL,
    [IncPMDue] FLOAT NULL,
    [Reading] FLOAT NULL,
    [PMIncTaskNo] NVARCHAR(50) NULL,
    [Lowerlimit] FLOAT NULL,
    [PMLowTaskNo] NVARCHAR(50) NULL,
    [UpperLimit] FLOAT NULL,
    [PMUppTaskNo] NVARCHAR(50) NULL,
    [LastPMreading] FLOAT NULL,
    [PMWOTrade] NVARCHAR(50) NULL,
    [sitecode] NVARCHAR(20) NULL,
    [pm_counter] INT NULL,
    [usage_counter_shift] INT NULL DEFAULT 0,
    [timebased_counter_shift] INT NULL DEFAULT 0,
    [timebased] INT NULL DEFAULT 0,
    [targetstartdate] DATETIME NULL,
    [targetcompdate] DATETIME NULL,
    [nextdate] DATETIME NULL,
    [pmtype] INT NULL,
    [startloopreading] FLOAT NULL,
    [triggerScenario] NVARCHAR(10) NULL,
    [triggerOwner] NVARCHAR(10) NULL,
    [SupplierNo] NVARCHAR(20) NULL,
    [PMWOno] NVARCHAR(50) NULL
)
GO
