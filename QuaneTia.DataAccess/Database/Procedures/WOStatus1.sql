-- Work Order Status Statistics: the work orders (other than preventive) received in the date range, counted by status.
CREATE PROCEDURE [dbo].[WOStatus1]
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
    WHERE w.DateReceived BETWEEN @Date1 AND @Date2 AND (@stCode IS NULL OR w.SiteCode = @stCode) AND (@secCode IS NULL OR w.DeptNo = @secCode) AND ISNULL(w.WorkType, 0) NOT IN (2, 7)
    GROUP BY w.WorkStatus, ws.WorkStatus
    ORDER BY w.WorkStatus
END
GO
