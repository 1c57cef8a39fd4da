-- Makes a work order for each date of the generation list (PMGenerate) of a site (all the employee's sites when
-- @SiteCode is NULL) and trade (0: all) that has none yet, assigned to the employees its PM task is assigned to, and
-- marks the date raised with the work order's number; each work order takes its PM task's steps (workorderelements).
CREATE PROCEDURE [dbo].[GeneratePMWOs]
    @EmpNo NVARCHAR(20),
    @SiteCode NVARCHAR(20) = NULL,
    @SelvaRen INT = 0
AS
BEGIN
    SET NOCOUNT ON
    UPDATE [PMGenerate] SET PMWONo = [PMGenerate].PMNo + '-' + CONVERT(VARCHAR(8), [PMGenerate].TargetStartDate, 112)
    FROM [PMGenerate] INNER JOIN [PMSchedule] p ON p.PMNo = [PMGenerate].PMNo
    WHERE ISNULL([PMGenerate].IsWoRaised, 0) = 0
      AND (@SiteCode IS NULL OR [PMGenerate].SiteCode = @SiteCode)
      AND (ISNULL(@SelvaRen, 0) = 0 OR p.PMWOTrade = CONVERT(NVARCHAR(50), @SelvaRen))

    INSERT INTO [assigntoworkorder] (WorkorderNo, EmployeeNo, EstStartDate, EstEndDate, SiteCode)
    SELECT g.PMWONo, t.EmployeeNo, g.TargetStartDate, g.TargetCompDate, p.SiteCode
    FROM [PMGenerate] g
    INNER JOIN [PMSchedule] p ON p.PMNo = g.PMNo
    INNER JOIN [checklistassignto] t ON t.ChecklistNo = p.ChecklistNo
    WHERE ISNULL(g.IsWoRaised, 0) = 0 AND g.PMWONo IS NOT NULL
      AND NOT EXISTS (SELECT 1 FROM [WorkOrders] w WHERE w.WorkorderNo = g.PMWONo)

    INSERT INTO [WorkOrders] (WorkorderNo, ProblemDescription, PMNo, PMtype, TaskNo, AssetNo, locationNo, SiteCode, DeptNo, WorkStatus, WorkType,
        WorkPriority, WOTrade, EmployeeID2, EmployeeNo, EstManHours, DateReceived, DateRequired, EstDateStart, EstDateEnd, PMTarStartDate, PMTarCompDate)
    SELECT g.PMWONo, p.PMName, p.PMNo, 1, p.ChecklistNo, p.AssetNo, ISNULL(p.PhyLocationNo, a.LocationNo), p.SiteCode, p.SectionNo, 1, p.WorkType,
        1, p.PMWOTrade, p.SupplierNo, @EmpNo, c.EstManHours, GETDATE(), g.TargetCompDate, g.TargetStartDate, g.TargetCompDate, g.TargetStartDate, g.TargetCompDate
    FROM [PMGenerate] g
    INNER JOIN [PMSchedule] p ON p.PMNo = g.PMNo
    LEFT JOIN [PMChecklist] c ON c.ChecklistNo = p.ChecklistNo
    LEFT JOIN [Assets] a ON a.AssetNumber = p.AssetNo
    WHERE ISNULL(g.IsWoRaised, 0) = 0 AND g.PMWONo IS NOT NULL
      AND NOT EXISTS (SELECT 1 FROM [WorkOrders] w WHERE w.WorkorderNo = g.PMWONo)

    INSERT INTO [workorderelements] (WorkorderNo, ChecklistNo, seqno, TaskDesc, TaskStatus, assetno, Document)
    SELECT g.PMWONo, e.ChecklistNo, e.SeqNo, e.TaskDescription, 0, e.AssetNo, e.Document
    FROM [PMGenerate] g
    INNER JOIN [PMSchedule] p ON p.PMNo = g.PMNo
    INNER JOIN [checklistelements] e ON e.ChecklistNo = p.ChecklistNo
    WHERE ISNULL(g.IsWoRaised, 0) = 0 AND g.PMWONo IS NOT NULL
      AND NOT EXISTS (SELECT 1 FROM [workorderelements] w WHERE w.WorkorderNo = g.PMWONo)

    UPDATE [PMGenerate] SET IsWoRaised = 1
    WHERE ISNULL(IsWoRaised, 0) = 0 AND PMWONo IS NOT NULL AND EXISTS (SELECT 1 FROM [WorkOrders] w WHERE w.WorkorderNo = [PMGenerate].PMWONo)
END
GO
