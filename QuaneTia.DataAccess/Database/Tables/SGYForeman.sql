CREATE TABLE [dbo].[SGYForeman] (
    [ForemanID] INT NOT NULL,
    [EmployeeID] NVARCHAR(50) NOT NULL,
    [EmployeeLastName] NVARCHAR(100) NULL,
    [EmployeeEmail] NVARCHAR(255) NULL,
    PRIMARY KEY ([ForemanID], [EmployeeID])
)
GO
