-- Fault code groups (Masters, Fault Code Group).
CREATE TABLE [dbo].[FaultCodeGroup] (
    [GroupID] INT IDENTITY(1, 1) NOT NULL PRIMARY KEY,
    [GroupCode] NVARCHAR(50) NULL,
    [GroupDescription] NVARCHAR(255) NULL
)
GO
