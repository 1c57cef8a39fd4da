-- Metered PMs: a time-based meter whose target start date has come is offered for generation at login (Master).
CREATE TABLE [dbo].[PMMeters] (
    [MeterNo] NVARCHAR(50) NOT NULL PRIMARY KEY,
    [MeterDescription] NVARCHAR(255) NULL,
    [AssetNo] NVARCHAR(50) NULL,
    [SiteCode] NVARCHAR(20) NULL,
    [TimeBased] BIT NULL DEFAULT 0,
    [PMActive] BIT NULL DEFAULT 1,
    [TargetStartDate] DATETIME NULL
)
GO
