-- Integration: the employees authorised for an event log definition.
CREATE TABLE [dbo].[AuthEmpEventLogDef] (
    [ID] INT IDENTITY(1, 1) NOT NULL PRIMARY KEY,
    [EventLogDefinition] NVARCHAR(255) NOT NULL,
    [EmployeeNo] NVARCHAR(20) NOT NULL
)
GO
