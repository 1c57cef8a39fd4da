-- The courses a dynamic risk assessment question requires.
CREATE TABLE [dbo].[DRACourses] (
    [ID] INT IDENTITY(1, 1) NOT NULL PRIMARY KEY,
    [DRAID] INT NOT NULL,
    [CourseID] INT NOT NULL
)
GO
