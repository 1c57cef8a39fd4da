CREATE TABLE [dbo].[ObjectIDGroup] (
    [ObjectIDGroupCode] NVARCHAR(50) NOT NULL PRIMARY KEY,
    [ObjectIDGroupDescription] NVARCHAR(255) NULL
)
GO
