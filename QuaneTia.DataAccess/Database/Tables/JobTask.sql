-- The job plan steps of a work order, in their order (SeqId).
CREATE TABLE [dbo].[JobTask] (
    [AutoId] INT IDENTITY(1, 1) NOT NULL PRIMARY KEY,
    [WoNo] NVARCHAR(20) NOT NULL,
    [SeqId] FLOAT NULL,
    [Details] NVARCHAR(MAX) NULL,
    [Remarks] NVARCHAR(MAX) NULL
)
GO
