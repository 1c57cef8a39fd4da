CREATE PROCEDURE [dbo].[UpdateSiteCode]
    @stcode NVARCHAR(20),
    @stname NVARCHAR(100),
    @stTax1 DECIMAL(18, 4) = 0,
    @stTax2 DECIMAL(18, 4) = 0
AS
BEGIN
    SET NOCOUNT ON
    UPDATE [Site]
    SET Sitename = @stname, Tax1 = @stTax1, Tax2 = @stTax2, upsize_ts = GETDATE()
    WHERE SiteCode = @stcode
END
GO
