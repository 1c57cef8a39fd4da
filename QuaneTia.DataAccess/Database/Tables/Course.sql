CREATE TABLE [dbo].[Course] (
    [CourseID] INT IDENTITY(1, 1) NOT NULL PRIMARY KEY,
    [CourseCode] NVARCHAR(50) NOT NULL,
    [CourseName] NVARCHAR(255) NULL,
    [TrainingTypeID] INT NULL,
    [IsMandatory] BIT NULL DEFAULT 0,
    [ValidityInMonths] INT NULL DEFAULT 0,
    [ReminderIntervalDays] INT NULL DEFAULT 0,
    [TrainingType] NVARCHAR(50) NULL
)
GO
