-- Integration: the variance an asset's event log definition triggers on, over its mean and assessment days.
CREATE TABLE [dbo].[spoc_AssetNoEventLogDefVariance] (
    [ID] INT IDENTITY(1, 1) NOT NULL PRIMARY KEY,
    [AssetNo] NVARCHAR(50) NOT NULL,
    [EventLogDef] NVARCHAR(255) NULL,
    [TriggerVariance] DECIMAL(18, 2) NULL,
    [CalcMeanDays] INT NULL,
    [IgnoreDays] INT NULL,
    [AssessmentDays] INT NULL,
    [Active] BIT NULL DEFAULT 1
)
GO
