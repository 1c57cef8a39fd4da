CREATE TABLE [dbo].[ship_via] (
    [ship_id] INT IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [ship_name] NVARCHAR(100) NULL,
    [isDefault] INT NULL DEFAULT 0
)
GO
