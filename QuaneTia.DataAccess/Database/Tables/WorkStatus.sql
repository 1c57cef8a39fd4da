-- Work order statuses, a fixed list the code switches on (1 open, 2 closed, 3 cancelled, 7 archived ...): seeded.
CREATE TABLE [dbo].[WorkStatus] (
    [WorkStatusID] INT NOT NULL PRIMARY KEY,
    [WorkStatus] NVARCHAR(50) NULL
)
GO
