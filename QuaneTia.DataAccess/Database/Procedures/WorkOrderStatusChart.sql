-- Work Order Status Chart: one row per work order received in the date range, its status and work type (the Excel chart counts them).
CREATE PROCEDURE [dbo].[WorkOrderStatusChart]
    @Date1 DATETIME,
    @Date2 DATETIME,
    @stCode NVARCHAR(20) = NULL,
    @secCode NVARCHAR(20) = NULL
AS
BEGIN
    SET NOCOUNT ON
    SELECT w.WorkorderNo, ws.WorkStatus, wt.WorkTypeDescription
    FROM WorkOrders w WITH (NOLOCK)
    LEFT JOIN WorkType wt WITH (NOLOCK) ON wt.WorkTypeID = w.WorkType
    LEFT JOIN WorkStatus ws WITH (NOLOCK) ON ws.WorkStatusID = w.WorkStatus
    WHERE w.DateReceived BETWEEN @Date1 AND @Date2 AND (@stCode IS NULL OR w.SiteCode = @stCode) AND (@secCode IS NULL OR w.DeptNo = @secCode)
    ORDER BY w.WorkorderNo
END
GO
