CREATE PROCEDURE [dbo].[siteSelect]
    @SiteCode NVARCHAR(20)
AS
BEGIN
    SET NOCOUNT ON
    SELECT SiteCode, Sitename, SiteSupervisorID, SiteFax, PlantNo, upsize_ts, msrepl_tran_version, Tax1, Tax2, SlippageHours
    FROM [Site] WITH (NOLOCK)
    WHERE SiteCode = @SiteCode
END
GO
