-- All Work Order Status: every work order received in the date range (preventive included), counted by work type and status.
CREATE PROCEDURE [dbo].[AllWOStatus1]
    @Date1 DATETIME,
    @Date2 DATETIME,
    @stCode NVARCHAR(20) = NULL,
    @secCode NVARCHAR(20) = NULL
AS
BEGIN
    SET NOCOUNT ON
    SELECT wt.WorkTypeDescription AS WorkType, ws.WorkStatus, COUNT(*) AS NoOfWorkOrders
    FROM WorkOrders w WITH (NOLOCK)
    LEFT JOIN WorkType wt WITH (NOLOCK) ON wt.WorkTypeID = w.WorkType
    LEFT JOIN WorkStatus ws WITH (NOLOCK) ON ws.WorkStatusID = w.WorkStatus
    WHERE w.DateReceived BETWEEN @Date1 AND @Date2 AND (@stCode IS NULL OR w.SiteCode = @stCode) AND (@secCode IS NULL OR w.DeptNo = @secCode)
    GROUP BY w.WorkType, wt.WorkTypeDescription, w.WorkStatus, ws.WorkStatus
    ORDER BY w.WorkType, w.WorkStatus
END
GO
