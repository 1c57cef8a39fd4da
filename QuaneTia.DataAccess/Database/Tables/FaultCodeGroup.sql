CREATE TABLE [dbo].[FaultCodeGroup] (
    [GroupID] INT IDENTITY(1, 1) NOT NULL PRIMARY KEY,
    [GroupCode] NVARCHAR(50) NOT NULL,
    [GroupDescription] NVARCHAR(255) NULL
)
GO
