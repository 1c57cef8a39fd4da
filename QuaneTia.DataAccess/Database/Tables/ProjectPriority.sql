-- Capital project priorities (Masters, Work Order Project).
CREATE TABLE [dbo].[ProjectPriority] (
    [ProjectPriorityID] INT IDENTITY(1, 1) NOT NULL PRIMARY KEY,
    [ProjectPriorityCode] NVARCHAR(50) NULL,
    [ProjectPriorityDesc] NVARCHAR(100) NULL
)
GO
