-- The training courses of an employee: when acquired and when they expire.
CREATE TABLE [dbo].[EmployeeTrainings] (
    [ID] INT IDENTITY(1, 1) NOT NULL PRIMARY KEY,
    [EmployeeNo] NVARCHAR(20) NOT NULL,
    [CourseID] INT NOT NULL,
    [AcquiredDate] DATETIME NULL,
    [ExpiryDate] DATETIME NULL
)
GO
