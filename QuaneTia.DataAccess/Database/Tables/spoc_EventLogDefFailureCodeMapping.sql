-- Integration: the failure code an event log definition maps to.
CREATE TABLE [dbo].[spoc_EventLogDefFailureCodeMapping] (
    [ID] INT IDENTITY(1, 1) NOT NULL PRIMARY KEY,
    [EventLogDef] NVARCHAR(255) NOT NULL,
    [FailureCauseCode] NVARCHAR(20) NOT NULL
)
GO
