-- Work Order Cost By Work Type: the cost of the work orders received in the date range by work type, for one location or all;
-- @lbCost -1 adds the labour cost.
CREATE PROCEDURE [dbo].[WorkOrderCostbyWorkTypesProc]
    @Date1 DATETIME,
    @Date2 DATETIME,
    @stCode NVARCHAR(20) = NULL,
    @secCode NVARCHAR(20) = NULL,
    @LocNo NVARCHAR(50) = NULL,
    @lbCost SMALLINT = 0
AS
BEGIN
    SET NOCOUNT ON
    SELECT wt.WorkTypeDescription AS WorkType, SUM(ISNULL(w.WOPartCost, 0) + ISNULL(w.WODICost, 0) + CASE WHEN @lbCost = 0 THEN 0 ELSE ISNULL(w.WOLaborCost, 0) END) AS TotalCost
    FROM WorkOrders w WITH (NOLOCK)
    LEFT JOIN WorkType wt WITH (NOLOCK) ON wt.WorkTypeID = w.WorkType
    WHERE w.DateReceived BETWEEN @Date1 AND @Date2 AND (@stCode IS NULL OR w.SiteCode = @stCode) AND (@secCode IS NULL OR w.DeptNo = @secCode) AND (@LocNo IS NULL OR w.LocationNo = @LocNo)
    GROUP BY w.WorkType, wt.WorkTypeDescription
    ORDER BY w.WorkType
END
GO
