CREATE PROCEDURE [dbo].[currency_rateSelect]
    @currency_id BIGINT
AS
BEGIN
    SET NOCOUNT ON
    SELECT currency_id, country_name, currency_name, conversion_rate FROM [currency_rate] WHERE currency_id = @currency_id
END
GO
