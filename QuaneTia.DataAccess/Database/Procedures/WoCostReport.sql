-- Work Order Cost: the cost of each work order received in the date range; @optLabor -1 adds the labour cost, 0 leaves it out.
CREATE PROCEDURE [dbo].[WoCostReport]
    @Date1 DATETIME,
    @Date2 DATETIME,
    @optLabor SMALLINT = 0,
    @stCode NVARCHAR(20) = NULL,
    @secCode NVARCHAR(20) = NULL
AS
BEGIN
    SET NOCOUNT ON
    SELECT w.WorkorderNo, w.LocationNo, w.AssetNo, wt.WorkTypeDescription AS WorkType, w.DateReceived,
        ISNULL(w.WOPartCost, 0) AS PartCost, ISNULL(w.WODICost, 0) AS DirectCost,
        CASE WHEN @optLabor = 0 THEN 0 ELSE ISNULL(w.WOLaborCost, 0) END AS LabourCost,
        ISNULL(w.WOPartCost, 0) + ISNULL(w.WODICost, 0) + CASE WHEN @optLabor = 0 THEN 0 ELSE ISNULL(w.WOLaborCost, 0) END AS TotalCost
    FROM WorkOrders w WITH (NOLOCK)
    LEFT JOIN WorkType wt WITH (NOLOCK) ON wt.WorkTypeID = w.WorkType
    WHERE w.DateReceived BETWEEN @Date1 AND @Date2 AND (@stCode IS NULL OR w.SiteCode = @stCode) AND (@secCode IS NULL OR w.DeptNo = @secCode)
    ORDER BY w.WorkorderNo
END
GO
