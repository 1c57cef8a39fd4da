-- Integration: the trade (SelvaRen) an event log definition maps to.
CREATE TABLE [dbo].[spoc_SelvaRenEventLogDefinitionMapping] (
    [ID] INT IDENTITY(1, 1) NOT NULL PRIMARY KEY,
    [EventLogDefinition] NVARCHAR(255) NOT NULL,
    [SelvaRenID] INT NOT NULL
)
GO
