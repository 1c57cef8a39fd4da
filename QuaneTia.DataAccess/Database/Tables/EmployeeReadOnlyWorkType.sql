CREATE TABLE [dbo].[EmployeeReadOnlyWorkType] (
    [emp_no] NVARCHAR(20) NOT NULL PRIMARY KEY,
    [ReadOnlyTypeIDs] NVARCHAR(255) NULL
)
GO
