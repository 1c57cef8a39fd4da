-- The weekly PM man hours of a site for a year: the PM work orders made (Source WO) and the PM dates still to be
-- generated (Source PM), each in the week of the year it falls in.
CREATE TABLE [dbo].[PMScheduleTable] (
    [ID] INT IDENTITY(1, 1) NOT NULL PRIMARY KEY,
    [SiteCode] NVARCHAR(20) NULL,
    [PMNo] NVARCHAR(50) NULL,
    [WorkorderNo] NVARCHAR(50) NULL,
    [ScheduleDate] DATETIME NULL,
    [Week] INT NULL,
    [ManHours] FLOAT NULL,
    [Source] NVARCHAR(10) NULL
)
GO
