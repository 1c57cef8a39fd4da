-- The training courses an employee needs before working a PM task at a site.
CREATE TABLE [dbo].[PMTaskRequiredCourses] (
    [ID] INT IDENTITY(1, 1) NOT NULL PRIMARY KEY,
    [TaskNo] NVARCHAR(50) NOT NULL,
    [CourseID] INT NOT NULL,
    [SiteCode] NVARCHAR(20) NULL,
    [Comment] NVARCHAR(500) NULL
)
GO
