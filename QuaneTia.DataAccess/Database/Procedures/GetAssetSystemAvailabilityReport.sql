-- Asset System Availability: for each asset of the site (of one category, '' all) the hours of the period, the downtime of its work
-- orders received in the period (breakdown work orders, work type 3, only when @IncludeBreakdownWorkRequests is 1; @Shift '' all
-- shifts) and its availability in percent.
CREATE PROCEDURE [dbo].[GetAssetSystemAvailabilityReport]
    @SiteCode NVARCHAR(20),
    @StartDate DATETIME,
    @EndDate DATETIME,
    @Shift NVARCHAR(20) = '',
    @AssetCategory NVARCHAR(50) = '',
    @IncludeBreakdownWorkRequests BIT = 1
AS
BEGIN
    SET NOCOUNT ON
    DECLARE @Hours FLOAT = DATEDIFF(minute, @StartDate, @EndDate) / 60.0
    SELECT a.AssetNumber, a.AssetDescription, c.AssetCategory, ROUND(@Hours, 2) AS PeriodHours, ISNULL(d.DownTime, 0) AS DownTimeHours,
        ROUND(CASE WHEN @Hours > 0 THEN 100.0 * (@Hours - ISNULL(d.DownTime, 0)) / @Hours ELSE 100 END, 2) AS Availability
    FROM Assets a WITH (NOLOCK)
    LEFT JOIN AssetCategories c WITH (NOLOCK) ON c.AssetCatCode = a.AssetCatCode
    LEFT JOIN (SELECT w.AssetNo, SUM(ISNULL(w.DownTime, 0)) AS DownTime FROM WorkOrders w WITH (NOLOCK)
        WHERE w.DateReceived BETWEEN @StartDate AND @EndDate AND (@Shift = '' OR w.Shift = @Shift)
            AND (@IncludeBreakdownWorkRequests = 1 OR ISNULL(w.WorkType, 0) <> 3)
        GROUP BY w.AssetNo) d ON d.AssetNo = a.AssetNumber
    WHERE a.SiteCode = @SiteCode AND (@AssetCategory = '' OR a.AssetCatCode = @AssetCategory)
    ORDER BY c.AssetCategory, a.AssetNumber
END
GO
