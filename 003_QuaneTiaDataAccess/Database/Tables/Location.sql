-- A location of a site (department).
CREATE TABLE [dbo].[Location] (
    [LocationNo] NVARCHAR(50) NOT NULL PRIMARY KEY,
    [LocationDescription] NVARCHAR(255) NULL,
    [SiteCode] NVARCHAR(20) NULL,
    [DepartmentNo] NVARCHAR(20) NULL,
    [SecCode] NVARCHAR(20) NULL
)
GO
