-- Foremen a work order or request names (Masters, Foreman).
CREATE TABLE [dbo].[SGYForeman] (
    [ForemanID] INT IDENTITY(1, 1) NOT NULL PRIMARY KEY,
    [EmployeeLastName] NVARCHAR(100) NULL
)
GO
