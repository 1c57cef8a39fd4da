-- The PM checklist steps copied onto a work order (AddWorkorderElement): each step's result (TaskStatus -1 done,
-- 0 not done, 1 raise a work request), readings, findings and the work request raised for it.
CREATE TABLE [dbo].[workorderelements] (
    [Woelementid] BIGINT IDENTITY(1, 1) NOT NULL PRIMARY KEY,
    [WorkorderNo] NVARCHAR(20) NOT NULL,
    [ChecklistNo] NVARCHAR(50) NULL,
    [seqno] INT NULL,
    [TaskDesc] NVARCHAR(MAX) NULL,
    [TaskStatus] INT NULL,
    [remarks] NVARCHAR(MAX) NULL,
    [readings] NVARCHAR(255) NULL,
    [findings] NVARCHAR(MAX) NULL,
    [assetno] NVARCHAR(50) NULL,
    [RequestNo] NVARCHAR(20) NULL,
    [TaskDescription] NVARCHAR(MAX) NULL,
    [Document] NVARCHAR(500) NULL,
    [Done] BIT NULL DEFAULT 0
)
GO
