-- Work Order Distribution: the work orders received in the date range by work type; @selvaRenID a comma list of trade ids (NULL all).
CREATE PROCEDURE [dbo].[WorkTypeByDaterange]
    @Date1 DATETIME,
    @Date2 DATETIME,
    @stCode NVARCHAR(20) = NULL,
    @secCode NVARCHAR(20) = NULL,
    @selvaRenID NVARCHAR(MAX) = NULL
AS
BEGIN
    SET NOCOUNT ON
    SELECT wt.WorkTypeDescription AS worktypeDesc, COUNT(*) AS NoOfWorkOrders
    FROM WorkOrders w WITH (NOLOCK)
    LEFT JOIN WorkType wt WITH (NOLOCK) ON wt.WorkTypeID = w.WorkType
    WHERE w.DateReceived BETWEEN @Date1 AND @Date2 AND (@stCode IS NULL OR w.SiteCode = @stCode) AND (@secCode IS NULL OR w.DeptNo = @secCode) AND (@selvaRenID IS NULL OR ',' + REPLACE(@selvaRenID, ' ', '') + ',' LIKE '%,' + CAST(w.WOTrade AS NVARCHAR(10)) + ',%')
    GROUP BY w.WorkType, wt.WorkTypeDescription
    ORDER BY w.WorkType
END
GO
