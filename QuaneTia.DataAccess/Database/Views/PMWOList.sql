-- The PM work orders (raised from a PM schedule: PMNo set) with the names of their asset, work type, status, priority and
-- trade, and their age in days, as the PM work order reports read them.
CREATE VIEW [dbo].[PMWOList] AS
SELECT w.WorkorderNo, w.SiteCode, w.DeptNo, w.AssetNo, a.AssetDescription, w.LocationNo, w.PMNo, w.TaskNo,
    t.WorkTypeDescription AS WorkTypedescription, s.WorkStatus, p.WorkPriority, r.SelvaRen,
    w.ProblemDescription, w.DateReceived, w.PMTarStartDate, w.PMTarCompDate, w.ActDateStart, w.ActDateEnd,
    DATEDIFF(day, w.DateReceived, GETDATE()) AS Aging
FROM [WorkOrders] w
LEFT JOIN [Assets] a ON a.AssetNumber = w.AssetNo
LEFT JOIN [WorkType] t ON t.WorkTypeID = w.WorkType
LEFT JOIN [WorkStatus] s ON s.WorkStatusID = w.WorkStatus
LEFT JOIN [WorkPriority] p ON p.WorkPriorityID = w.WorkPriority
LEFT JOIN [SelvaRen] r ON r.SelvaRenID = w.WOTrade
WHERE w.PMNo IS NOT NULL
GO
