-- The work order history's columns (work type and status by name, man hours internal plus external) of every work order,
-- as WOHistoryByAssetNo and WOHistoryByAssetNo_malta list them for an asset.
CREATE VIEW [dbo].[WOHistory] AS
SELECT WorkOrders.AssetNo, WorkOrders.WorkorderNo, WorkOrders.DateReceived, WorkType.WorkTypeDescription, WorkStatus.WorkStatus,
    WorkOrders.ProblemDescription, WorkOrders.ActDateEnd, ISNULL(WorkOrders.InternalLaborHours, 0) + ISNULL(WorkOrders.ExternalLaborHours, 0) AS TotalManHours,
    WorkOrders.WOLaborCost, WorkOrders.WOPartCost, WorkOrders.WODICost
FROM [WorkOrders] WITH (NOLOCK)
LEFT JOIN [WorkType] WITH (NOLOCK) ON WorkType.WorkTypeID = WorkOrders.WorkType
LEFT JOIN [WorkStatus] WITH (NOLOCK) ON WorkStatus.WorkStatusID = WorkOrders.WorkStatus
GO
