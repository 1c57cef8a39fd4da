-- Owners of a location (Masters drop-down, Location Owners; feature 255): an employee per site and location.
CREATE TABLE [dbo].[LocationOwners] (
    [ID] INT IDENTITY(1, 1) NOT NULL PRIMARY KEY,
    [SiteCode] NVARCHAR(20) NULL,
    [EmployeeNo] NVARCHAR(20) NULL,
    [LocationNo] NVARCHAR(50) NULL
)
GO
