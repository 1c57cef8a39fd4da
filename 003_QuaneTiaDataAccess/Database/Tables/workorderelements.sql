-- The steps of a work order's task (copied from the PM task's checklistelements), each to be done in its sequence.
CREATE TABLE [dbo].[workorderelements] (
    [ID] INT IDENTITY(1, 1) NOT NULL PRIMARY KEY,
    [WorkorderNo] NVARCHAR(50) NOT NULL,
    [SeqNo] BIGINT NULL,
    [TaskDescription] NVARCHAR(MAX) NULL,
    [Document] NVARCHAR(500) NULL,
    [Done] BIT NULL DEFAULT 0
)
GO
