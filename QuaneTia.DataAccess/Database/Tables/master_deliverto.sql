CREATE TABLE [dbo].[master_deliverto] (
    [DeliverId] INT IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [DeliverTo] NVARCHAR(100) NULL,
    [SiteCode] NVARCHAR(20) NULL,
    [IsDefault] INT NULL DEFAULT 0
)
GO
