-- All Work Order Status Chart: the series of work orders received in the date range by status, all work types.
CREATE PROCEDURE [dbo].[AllWorkOrderStatusChart]
    @Date1 DATETIME,
    @Date2 DATETIME,
    @stCode NVARCHAR(20) = NULL,
    @secCode NVARCHAR(20) = NULL
AS
BEGIN
    SET NOCOUNT ON
    SELECT ws.WorkStatus, COUNT(*) AS NoOfWorkOrders
    FROM WorkOrders w WITH (NOLOCK)
    LEFT JOIN WorkStatus ws WITH (NOLOCK) ON ws.WorkStatusID = w.WorkStatus
    WHERE w.DateReceived BETWEEN @Date1 AND @Date2 AND (@stCode IS NULL OR w.SiteCode = @stCode) AND (@secCode IS NULL OR w.DeptNo = @secCode)
    GROUP BY w.WorkStatus, ws.WorkStatus
    ORDER BY w.WorkStatus
END
GO
