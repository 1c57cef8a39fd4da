CREATE TABLE [dbo].[LocationGroup] (
    [LocationGroupCode] NVARCHAR(50) NOT NULL PRIMARY KEY,
    [LocationGroupDescription] NVARCHAR(255) NULL
)
GO
