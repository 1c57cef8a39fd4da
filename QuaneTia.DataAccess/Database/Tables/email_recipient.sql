-- The employees e-mailed by the notifications of a module (M: materials, W: work orders).
CREATE TABLE [dbo].[email_recipient] (
    [ID] INT IDENTITY(1, 1) NOT NULL PRIMARY KEY,
    [empno] NVARCHAR(20) NOT NULL,
    [module] NVARCHAR(5) NOT NULL
)
GO
