-- The safety instructions of the work orders the meter generation makes, before Generate copies them into SITask.
CREATE TABLE [dbo].[SiTask_temp] (
    [WorkorderNo] NVARCHAR(50) NOT NULL,
    [SafetyNo] NVARCHAR(50) NULL,
    [Description] NVARCHAR(MAX) NULL,
    [SiteCode] NVARCHAR(20) NULL
)
GO
