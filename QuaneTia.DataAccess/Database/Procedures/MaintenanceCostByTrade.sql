-- Work Order Cost By Trade: the cost of the work orders received in the date range by trade; @LbCost -1 adds the labour cost.
CREATE PROCEDURE [dbo].[MaintenanceCostByTrade]
    @Date1 DATETIME,
    @Date2 DATETIME,
    @LbCost SMALLINT = 0,
    @stCode NVARCHAR(20) = NULL,
    @secCode NVARCHAR(20) = NULL
AS
BEGIN
    SET NOCOUNT ON
    SELECT s.SelvaRen, SUM(ISNULL(w.WOPartCost, 0) + ISNULL(w.WODICost, 0) + CASE WHEN @LbCost = 0 THEN 0 ELSE ISNULL(w.WOLaborCost, 0) END) AS TotalCost
    FROM WorkOrders w WITH (NOLOCK)
    INNER JOIN SelvaRen s WITH (NOLOCK) ON s.SelvaRenID = w.WOTrade
    WHERE w.DateReceived BETWEEN @Date1 AND @Date2 AND (@stCode IS NULL OR w.SiteCode = @stCode) AND (@secCode IS NULL OR w.DeptNo = @secCode)
    GROUP BY s.SelvaRen
    ORDER BY s.SelvaRen
END
GO
