CREATE PROCEDURE [dbo].[AddSiteCode]
    @stcode NVARCHAR(20),
    @stname NVARCHAR(100),
    @stplant NVARCHAR(20) = NULL,
    @stTax1 DECIMAL(18, 4) = 0,
    @stTax2 DECIMAL(18, 4) = 0
AS
BEGIN
    SET NOCOUNT ON
    INSERT INTO [Site] (SiteCode, Sitename, PlantNo, Tax1, Tax2, upsize_ts)
    VALUES (@stcode, @stname, @stplant, @stTax1, @stTax2, GETDATE())
END
GO
