-- The number of rows an employee has a list show at most.
CREATE TABLE [dbo].[ListViewMaxRecords] (
    [ListName] NVARCHAR(100) NOT NULL,
    [empno] NVARCHAR(20) NOT NULL,
    [max_records] INT NOT NULL,
    PRIMARY KEY ([ListName], [empno])
)
GO
