-- The employees e-mailed about the work requests of a site.
CREATE TABLE [dbo].[SiteWREmail] (
    [ID] INT IDENTITY(1, 1) NOT NULL PRIMARY KEY,
    [SiteCode] NVARCHAR(20) NOT NULL,
    [EmployeeNo] NVARCHAR(20) NOT NULL
)
GO
