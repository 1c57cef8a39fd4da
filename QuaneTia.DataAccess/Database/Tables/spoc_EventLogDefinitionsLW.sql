-- Integration: the event log definitions that prompt for lone working.
CREATE TABLE [dbo].[spoc_EventLogDefinitionsLW] (
    [EventLogLWID] INT IDENTITY(1, 1) NOT NULL PRIMARY KEY,
    [EventLogDef] NVARCHAR(255) NOT NULL
)
GO
