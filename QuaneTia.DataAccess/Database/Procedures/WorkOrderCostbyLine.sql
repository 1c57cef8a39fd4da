-- Work Order Cost By Location: the cost of the work orders received in the date range by location; @IncLabor -1 adds the labour cost.
CREATE PROCEDURE [dbo].[WorkOrderCostbyLine]
    @Date1 DATETIME,
    @Date2 DATETIME,
    @IncLabor SMALLINT = 0,
    @stCode NVARCHAR(20) = NULL,
    @secCode NVARCHAR(20) = NULL
AS
BEGIN
    SET NOCOUNT ON
    SELECT w.LocationNo, SUM(ISNULL(w.WOPartCost, 0) + ISNULL(w.WODICost, 0) + CASE WHEN @IncLabor = 0 THEN 0 ELSE ISNULL(w.WOLaborCost, 0) END) AS TotalCost
    FROM WorkOrders w WITH (NOLOCK)
    WHERE w.DateReceived BETWEEN @Date1 AND @Date2 AND (@stCode IS NULL OR w.SiteCode = @stCode) AND (@secCode IS NULL OR w.DeptNo = @secCode) AND ISNULL(w.LocationNo, '') <> ''
    GROUP BY w.LocationNo
    ORDER BY w.LocationNo
END
GO
