-- Work Order Man Hours By Location: the labour hours booked on the work orders received in the date range, by location;
-- @Opt 0 all work orders, otherwise the preventive ones left out.
CREATE PROCEDURE [dbo].[WorkOrderManHoursByLine]
    @Date1 DATETIME,
    @Date2 DATETIME,
    @Opt SMALLINT = 0,
    @stCode NVARCHAR(20) = NULL,
    @secCode NVARCHAR(20) = NULL
AS
BEGIN
    SET NOCOUNT ON
    SELECT w.LocationNo, SUM(ISNULL(l.TotHour, 0)) AS ManHours
    FROM WorkOrders w WITH (NOLOCK)
    INNER JOIN WorkorderLabor l WITH (NOLOCK) ON l.WorkorderNo = w.WorkorderNo
    WHERE w.DateReceived BETWEEN @Date1 AND @Date2 AND (@stCode IS NULL OR w.SiteCode = @stCode) AND (@secCode IS NULL OR w.DeptNo = @secCode) AND ISNULL(w.LocationNo, '') <> '' AND (@Opt = 0 OR ISNULL(w.WorkType, 0) NOT IN (2, 7))
    GROUP BY w.LocationNo
    ORDER BY w.LocationNo
END
GO
