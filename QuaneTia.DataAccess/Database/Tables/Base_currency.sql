CREATE TABLE [dbo].[Base_currency] (
    [currency_id] INT NOT NULL,
    [currency_rate] FLOAT NULL DEFAULT 1
)
GO
