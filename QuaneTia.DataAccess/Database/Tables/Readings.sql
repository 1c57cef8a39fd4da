-- A meter reading: the reading of a PM meter on a date, the readings it follows, and whether it makes a PM due (GenStatus).
CREATE TABLE [dbo].[Readings] (
    [ID] INT IDENTITY(1, 1) NOT NULL PRIMARY KEY,
    [MeterNo] NVARCHAR(50) NOT NULL,
    [MeterDescription] NVARCHAR(255) NULL,
    [Reading] FLOAT NULL,
    [LastReading] FLOAT NULL,
    [LastPMDue] FLOAT NULL,
    [Enterdate] DATETIME NULL,
    [Date] DATETIME NULL,
    [PMActive] INT NULL,
    [GenStatus] NVARCHAR(10) NULL,
    [WorkorderNo] NVARCHAR(50) NULL
)
GO
