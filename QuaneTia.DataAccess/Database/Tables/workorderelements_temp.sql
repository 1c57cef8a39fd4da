-- The task steps of the work orders the meter generation makes, before Generate copies them into workorderelements.
CREATE TABLE [dbo].[workorderelements_temp] (
    [WorkorderNo] NVARCHAR(50) NOT NULL,
    [ChecklistNo] NVARCHAR(50) NULL,
    [SeqNo] BIGINT NULL,
    [TaskDescription] NVARCHAR(MAX) NULL,
    [Document] NVARCHAR(500) NULL,
    [SiteCode] NVARCHAR(20) NULL
)
GO
