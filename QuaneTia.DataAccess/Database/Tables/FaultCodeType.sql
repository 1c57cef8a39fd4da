CREATE TABLE [dbo].[FaultCodeType] (
    [TypeID] INT IDENTITY(1, 1) NOT NULL PRIMARY KEY,
    [TypeCode] NVARCHAR(50) NOT NULL,
    [TypeDescription] NVARCHAR(255) NULL
)
GO
