-- The steps of a PM task in their sequence, each with an optional document link.
CREATE TABLE [dbo].[checklistelements] (
    [ElementID] INT IDENTITY(1, 1) NOT NULL PRIMARY KEY,
    [ChecklistNo] NVARCHAR(50) NOT NULL,
    [SeqNo] BIGINT NULL,
    [TaskDescription] NVARCHAR(MAX) NULL,
    [Document] NVARCHAR(500) NULL,
    [AssetNo] NVARCHAR(50) NULL,
    [AcceptableLimits] NVARCHAR(255) NULL
)
GO
