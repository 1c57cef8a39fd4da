-- The employees a PM task is assigned to.
CREATE TABLE [dbo].[checklistassignto] (
    [ChecklistNo] NVARCHAR(50) NOT NULL,
    [EmployeeNo] NVARCHAR(20) NOT NULL
)
GO
