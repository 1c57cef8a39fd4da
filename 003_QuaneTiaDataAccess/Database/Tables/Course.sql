-- A training course.
CREATE TABLE [dbo].[Course] (
    [CourseID] INT IDENTITY(1, 1) NOT NULL PRIMARY KEY,
    [CourseCode] NVARCHAR(50) NULL,
    [CourseName] NVARCHAR(255) NULL,
    [TrainingType] NVARCHAR(50) NULL
)
GO
