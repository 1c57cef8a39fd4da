CREATE TABLE [dbo].[FaultCodeAction] (
    [ActionID] INT IDENTITY(1, 1) NOT NULL PRIMARY KEY,
    [ActionCode] NVARCHAR(50) NOT NULL,
    [ActionDescription] NVARCHAR(255) NULL
)
GO
