CREATE TABLE [dbo].[Currency_Rate] (
    [currency_id] INT IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [country_name] NVARCHAR(100) NULL,
    [currency_name] NVARCHAR(50) NULL,
    [conversion_rate] FLOAT NULL DEFAULT 1
)
GO
