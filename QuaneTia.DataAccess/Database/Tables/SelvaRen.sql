-- A work trade (SelvaRen): the trade a work order or PM schedule is for.
CREATE TABLE [dbo].[SelvaRen] (
    [SelvaRenID] INT IDENTITY(1, 1) NOT NULL PRIMARY KEY,
    [SelvaRen] NVARCHAR(100) NULL,
    [isDefault] INT NULL DEFAULT 0
)
GO
