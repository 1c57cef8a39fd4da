-- Work priorities, kept in Masters (Misc).
CREATE TABLE [dbo].[WorkPriority] (
    [WorkPriorityID] INT IDENTITY(1, 1) NOT NULL PRIMARY KEY,
    [WorkPriority] NVARCHAR(100) NULL,
    [PriorityOrder] INT NULL,
    [IsDefault] BIT NULL DEFAULT 0,
    [ShowInWO] BIT NULL DEFAULT 0
)
GO
