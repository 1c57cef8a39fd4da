-- The safety instructions of a work order, in their order (SeqId).
CREATE TABLE [dbo].[SITask] (
    [AutoId] INT IDENTITY(1, 1) NOT NULL PRIMARY KEY,
    [WoNo] NVARCHAR(20) NOT NULL,
    [SeqId] FLOAT NULL,
    [Details] NVARCHAR(MAX) NULL
)
GO
