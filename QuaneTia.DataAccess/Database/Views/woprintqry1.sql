-- The work orders as the work order print forms read them (the columns of the ReportWoprintqry1SelectByWoNo script, for
-- every work order): PM generation's Print PM previews the generated work orders from it.
CREATE VIEW [dbo].[woprintqry1] AS
SELECT workorders.WorkorderNo, WORequest.RequestNo, WorkStatus.WorkStatus, SelvaRen.SelvaRen, WorkType.WorkTypeDescription, WorkPriority.WorkPriority,
    workorders.CauseDescription, workorders.ActionTaken, workorders.PreventionTaken, workorders.ProblemDescription, Assets.NotesToTech, Location.NotetoTech,
    workorders.TaskNo, workorders.FailureCauseCode, FailureCause.FailureCauseDescription, workorders.SiteCode, workorders.AssetNo, Assets.AssetDescription,
    workorders.LocationNo, Location.LocationDescription, Receiver.FirstName AS Recievedby, workorders.DateReceived, workorders.DateRequired,
    workorders.PMTarStartDate, workorders.PMTarCompDate, Requester.FirstName AS Requester, Requester.Telephone AS WorkPhone, Suppliers.SupplierName,
    workorders.ActDateStart, workorders.ActDateEnd
FROM workorders
LEFT JOIN WORequest ON WORequest.WorkorderNo = workorders.WorkorderNo
LEFT JOIN WorkStatus ON workorders.WorkStatus = WorkStatus.WorkStatusID
LEFT JOIN SelvaRen ON workorders.WOTrade = SelvaRen.SelvaRenID
LEFT JOIN WorkType ON workorders.WorkType = WorkType.WorkTypeID
LEFT JOIN WorkPriority ON workorders.WorkPriority = WorkPriority.WorkPriorityID
LEFT JOIN Assets ON workorders.AssetNo = Assets.AssetNumber
LEFT JOIN Location ON workorders.LocationNo = Location.LocationNo
LEFT JOIN FailureCause ON workorders.FailureCauseCode = FailureCause.FailureCauseCode
LEFT JOIN employees AS Receiver ON workorders.EmployeeNo = Receiver.EmployeeNO
LEFT JOIN employees AS Requester ON workorders.RequestorNo = Requester.EmployeeNO
LEFT JOIN Suppliers ON workorders.EmployeeID2 = Suppliers.SupplierNo
GO
