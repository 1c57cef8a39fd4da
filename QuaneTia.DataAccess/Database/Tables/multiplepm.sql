-- The further tasks of a multiple-task PM schedule: each task (MTaskNo) in its sequence (MSeq), from its start date.
CREATE TABLE [dbo].[multiplepm] (
    [ID] INT IDENTITY(1, 1) NOT NULL PRIMARY KEY,
    [PMNo] NVARCHAR(50) NOT NULL,
    [MDescription] NVARCHAR(255) NULL,
    [MSeq] INT NULL,
    [MStartDate] DATETIME NULL,
    [MTaskSeq] INT NULL,
    [MTaskNo] NVARCHAR(50) NULL,
    [MStartDateCount] INT NULL,
    [MSCount] INT NULL,
    [SiteCode] NVARCHAR(20) NULL
)
GO
