-- Trades (SelvaRen), kept in Masters (Misc).
CREATE TABLE [dbo].[SelvaRen] (
    [SelvaRenID] INT IDENTITY(1, 1) NOT NULL PRIMARY KEY,
    [SelvaRen] NVARCHAR(100) NULL
)
GO
