-- The further tasks of a PM meter: task MTaskNo every MSeq-th PM, next at PM count MCount (time-based meters:
-- every FreqDays days, next on NextDate).
CREATE TABLE [dbo].[multiplepmmeter] (
    [MPmID] INT IDENTITY(1, 1) NOT NULL PRIMARY KEY,
    [MPMNo] NVARCHAR(50) NOT NULL,
    [MTaskNo] NVARCHAR(50) NULL,
    [MSeq] INT NULL,
    [MPMCounter] INT NULL,
    [MCount] INT NULL,
    [MDescription] NVARCHAR(255) NULL,
    [FreqDays] INT NULL,
    [NextDate] DATETIME NULL
)
GO
