-- Break Down Failure Summary: the breakdown work orders (work type 3, or @WoType) received in the date range, by month and failure
-- cause: how many and their downtime (hours); @WoTrade a trade name narrows it.
CREATE PROCEDURE [dbo].[YearlyBreakdownFailure]
    @Date1 DATETIME,
    @Date2 DATETIME,
    @stCode NVARCHAR(20) = NULL,
    @secCode NVARCHAR(20) = NULL,
    @WoTrade NVARCHAR(50) = NULL,
    @WoType NVARCHAR(20) = NULL
AS
BEGIN
    SET NOCOUNT ON
    SELECT YEAR(w.DateReceived) AS [Year], MONTH(w.DateReceived) AS [Month], s.SelvaRen AS Trade, w.FailureCauseCode, f.FailureCauseDescription,
        COUNT(*) AS NoOfBreakdowns, SUM(ISNULL(w.DownTime, 0)) AS DownTime
    FROM WorkOrders w WITH (NOLOCK)
    LEFT JOIN SelvaRen s WITH (NOLOCK) ON s.SelvaRenID = w.WOTrade
    LEFT JOIN FailureCause f WITH (NOLOCK) ON f.FailureCauseCode = w.FailureCauseCode
    WHERE w.DateReceived BETWEEN @Date1 AND @Date2 AND (@stCode IS NULL OR w.SiteCode = @stCode) AND (@secCode IS NULL OR w.DeptNo = @secCode) AND w.WorkType = ISNULL(@WoType, 3) AND (@WoTrade IS NULL OR s.SelvaRen = @WoTrade)
    GROUP BY YEAR(w.DateReceived), MONTH(w.DateReceived), s.SelvaRen, w.FailureCauseCode, f.FailureCauseDescription
    ORDER BY [Year], [Month], s.SelvaRen, w.FailureCauseCode
END
GO
