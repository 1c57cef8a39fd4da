-- Failure analysis by location (line): the work orders received in the date range with a failure cause, by location and cause:
-- how many, their share of the location's failures (percent) and their downtime (hours). @LocNo and @WoType (a work type id) narrow it.
CREATE PROCEDURE [dbo].[FailureTypeAnalysisByLine]
    @Date1 DATETIME,
    @Date2 DATETIME,
    @stCode NVARCHAR(20) = NULL,
    @secCode NVARCHAR(20) = NULL,
    @LocNo NVARCHAR(50) = NULL,
    @WoType NVARCHAR(20) = NULL
AS
BEGIN
    SET NOCOUNT ON
    SELECT w.LocationNo, w.FailureCauseCode, f.FailureCauseDescription, COUNT(*) AS NoOfFailures,
        ROUND(100.0 * COUNT(*) / (SELECT COUNT(*) FROM WorkOrders x WHERE x.LocationNo = w.LocationNo AND ISNULL(x.FailureCauseCode, '') <> ''
            AND x.DateReceived BETWEEN @Date1 AND @Date2 AND (@stCode IS NULL OR x.SiteCode = @stCode) AND (@secCode IS NULL OR x.DeptNo = @secCode)
            AND (@WoType IS NULL OR x.WorkType = @WoType)), 2) AS Percentage,
        SUM(ISNULL(w.DownTime, 0)) AS DownTime
    FROM WorkOrders w WITH (NOLOCK)
    LEFT JOIN FailureCause f WITH (NOLOCK) ON f.FailureCauseCode = w.FailureCauseCode
    WHERE w.DateReceived BETWEEN @Date1 AND @Date2 AND (@stCode IS NULL OR w.SiteCode = @stCode) AND (@secCode IS NULL OR w.DeptNo = @secCode) AND ISNULL(w.FailureCauseCode, '') <> ''
        AND (@LocNo IS NULL OR w.LocationNo = @LocNo) AND (@WoType IS NULL OR w.WorkType = @WoType)
    GROUP BY w.LocationNo, w.FailureCauseCode, f.FailureCauseDescription
    ORDER BY w.LocationNo, NoOfFailures DESC
END
GO
