-- An employee's working copy of multiplepmmeter, in which the current-meter window counts the tasks ahead.
CREATE TABLE [dbo].[multiplepmmetertemp2] (
    [EmpNo] NVARCHAR(20) NOT NULL,
    [MPmID] INT NULL,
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
