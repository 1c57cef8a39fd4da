-- Integration: an asset's event log definition and its impact on availability (IoA).
CREATE TABLE [dbo].[spoc_AssetNoEventLogDefIoA] (
    [ID] INT IDENTITY(1, 1) NOT NULL PRIMARY KEY,
    [AssetNo] NVARCHAR(50) NOT NULL,
    [EventLogDef] NVARCHAR(255) NOT NULL,
    [IoA] DECIMAL(18, 2) NULL
)
GO
