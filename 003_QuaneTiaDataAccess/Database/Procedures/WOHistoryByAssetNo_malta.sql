-- WOHistoryByAssetNo with feature 7 (multiple assets in a PM checklist): also the work orders whose checklist steps
-- (workorderelements.assetno) name the asset, or with IncludeChildAssetHistory one of its child assets (Sibling).
CREATE PROCEDURE [dbo].[WOHistoryByAssetNo_malta]
    @AssetNo NVARCHAR(50),
    @IncludeChildAssetHistory BIT = 0
AS
BEGIN
    SET NOCOUNT ON
    SELECT WorkOrders.AssetNo, WorkOrders.WorkorderNo, WorkOrders.DateReceived, WorkType.WorkTypeDescription, WorkStatus.WorkStatus,
        WorkOrders.ProblemDescription, WorkOrders.ActDateEnd, ISNULL(WorkOrders.InternalLaborHours, 0) + ISNULL(WorkOrders.ExternalLaborHours, 0) AS TotalManHours,
        WorkOrders.WOLaborCost, WorkOrders.WOPartCost, WorkOrders.WODICost
    FROM [WorkOrders] WITH (NOLOCK)
    LEFT JOIN [WorkType] WITH (NOLOCK) ON WorkType.WorkTypeID = WorkOrders.WorkType
    LEFT JOIN [WorkStatus] WITH (NOLOCK) ON WorkStatus.WorkStatusID = WorkOrders.WorkStatus
    WHERE WorkOrders.AssetNo = @AssetNo
        OR WorkOrders.WorkorderNo IN (SELECT WorkorderNo FROM [workorderelements] WHERE assetno = @AssetNo)
        OR (@IncludeChildAssetHistory = 1 AND (WorkOrders.AssetNo IN (SELECT Sibling FROM [Sibling] WHERE AssetNo = @AssetNo)
            OR WorkOrders.WorkorderNo IN (SELECT WorkorderNo FROM [workorderelements] WHERE assetno IN (SELECT Sibling FROM [Sibling] WHERE AssetNo = @AssetNo))))
    ORDER BY WorkOrders.DateReceived DESC
END
GO
