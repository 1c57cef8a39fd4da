CREATE TABLE [dbo].[WorkPriority] (
    [WorkPriorityID] INT IDENTITY(1, 1) NOT NULL PRIMARY KEY,
    [WorkPriority] NVARCHAR(100) NOT NULL,
    [ShowInWO] BIT NULL DEFAULT 1
)
GO
