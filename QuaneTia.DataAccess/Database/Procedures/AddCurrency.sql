CREATE PROCEDURE [dbo].[AddCurrency]
    @Country NVARCHAR(100),
    @Currency NVARCHAR(50),
    @Conversion FLOAT
AS
BEGIN
    SET NOCOUNT ON
    INSERT INTO [currency_rate] (country_name, currency_name, conversion_rate) VALUES (@Country, @Currency, @Conversion)
    SELECT CAST(SCOPE_IDENTITY() AS INT) AS currency_id
END
GO
