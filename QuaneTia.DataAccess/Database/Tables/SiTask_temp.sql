-- The safety instructions of the work orders the meter generation makes, before Generate copies them into SITask.
CREATE TABLE [dbo].[SiTask_temp] (
    [WoNo] NVARCHAR(20) NOT NULL,
    [SeqId] FLOAT NULL,
    [Details] NVARCHAR(MAX) NULL,
    [SiteCode] NVARCHAR(20) NULL
)
GO
