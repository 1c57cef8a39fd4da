CREATE TABLE [dbo].[CourseSelvaRen] (
    [ID] INT IDENTITY(1, 1) NOT NULL PRIMARY KEY,
    [CourseID] INT NOT NULL,
    [SelvaRenID] INT NOT NULL
)
GO
