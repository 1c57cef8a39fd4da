-- The Code Changes screen: a part (CodeType 0), section (1), location (2), asset (3) or PM task (4)
-- number renamed in its own table and every table that refers to it, and the change logged.
CREATE PROCEDURE [dbo].[CodeChange]
    @CodeType INT,
    @OldCode NVARCHAR(100),
    @NewCode NVARCHAR(100),
    @EmpID NVARCHAR(20)
AS
BEGIN
    SET NOCOUNT ON
    IF @CodeType = 0
    BEGIN
        UPDATE [StockCode] SET StockNo = @NewCode WHERE StockNo = @OldCode
        UPDATE [Adjustment] SET StockNo = @NewCode WHERE StockNo = @OldCode
        UPDATE [Issue] SET StockNo = @NewCode WHERE StockNo = @OldCode
        UPDATE [Receive] SET StockNo = @NewCode WHERE StockNo = @OldCode
        UPDATE [Returns] SET StockNo = @NewCode WHERE StockNo = @OldCode
        UPDATE [checklistinv] SET StockNo = @NewCode WHERE StockNo = @OldCode
        UPDATE [Assets] SET StockNo = @NewCode WHERE StockNo = @OldCode
        UPDATE [stockcode_levels] SET stock_no = @NewCode WHERE stock_no = @OldCode
        UPDATE [StockSiteCostCenters] SET StockCode = @NewCode WHERE StockCode = @OldCode
        UPDATE [partslistdetails] SET PartsNo = @NewCode WHERE PartsNo = @OldCode
        UPDATE [purchase_req_details] SET part_no = @NewCode WHERE part_no = @OldCode
        UPDATE [PRProposal] SET part_no = @NewCode WHERE part_no = @OldCode
        UPDATE [Repairable] SET PartNo = @NewCode WHERE PartNo = @OldCode
        UPDATE [RepairableTransfer] SET PartNo = @NewCode WHERE PartNo = @OldCode
    END
    IF @CodeType = 1
    BEGIN
        UPDATE [Department] SET DepartmentNo = @NewCode WHERE DepartmentNo = @OldCode
        UPDATE [Location] SET DepartmentNo = @NewCode WHERE DepartmentNo = @OldCode
        UPDATE [Location] SET SecCode = @NewCode WHERE SecCode = @OldCode
        UPDATE [Assets] SET DepartmentNo = @NewCode WHERE DepartmentNo = @OldCode
        UPDATE [Assets] SET SecCode = @NewCode WHERE SecCode = @OldCode
        UPDATE [Employees] SET SecCode = @NewCode WHERE SecCode = @OldCode
        UPDATE [WORequest] SET DepartmentNo = @NewCode WHERE DepartmentNo = @OldCode
        UPDATE [PMGenTemp] SET SecCode = @NewCode WHERE SecCode = @OldCode
        UPDATE [Location] SET DeptNo = @NewCode WHERE DeptNo = @OldCode
        UPDATE [PMSchedule] SET SectionNo = @NewCode WHERE SectionNo = @OldCode
        UPDATE [WorkOrders] SET DeptNo = @NewCode WHERE DeptNo = @OldCode
        UPDATE [Tools] SET SectionNO = @NewCode WHERE SectionNO = @OldCode
    END
    IF @CodeType = 2
    BEGIN
        UPDATE [Location] SET LocationNo = @NewCode WHERE LocationNo = @OldCode
        UPDATE [Assets] SET LocationNo = @NewCode WHERE LocationNo = @OldCode
        UPDATE [AssetTransfer] SET LocationNo = @NewCode WHERE LocationNo = @OldCode
        UPDATE [PMChecklist] SET LocationNo = @NewCode WHERE LocationNo = @OldCode
        UPDATE [WORequest] SET LocationNo = @NewCode WHERE LocationNo = @OldCode
        UPDATE [WorkOrders] SET LocationNo = @NewCode WHERE LocationNo = @OldCode
        UPDATE [PMSchedule] SET PhyLocationNo = @NewCode WHERE PhyLocationNo = @OldCode
        UPDATE [LocationOwners] SET LocationNo = @NewCode WHERE LocationNo = @OldCode
        UPDATE [Repairable] SET LocationNo = @NewCode WHERE LocationNo = @OldCode
        UPDATE [RepairableTransfer] SET LocationNo = @NewCode WHERE LocationNo = @OldCode
        UPDATE [Issue] SET Dept = @NewCode WHERE Dept = @OldCode
        UPDATE [Returns] SET Dept = @NewCode WHERE Dept = @OldCode
    END
    IF @CodeType = 3
    BEGIN
        UPDATE [Assets] SET AssetNumber = @NewCode WHERE AssetNumber = @OldCode
        UPDATE [AssetEmployees] SET AssetNo = @NewCode WHERE AssetNo = @OldCode
        UPDATE [AssetObjectIDs] SET AssetNo = @NewCode WHERE AssetNo = @OldCode
        UPDATE [AssetTransfer] SET AssetNo = @NewCode WHERE AssetNo = @OldCode
        UPDATE [PMGenTemp] SET AssetNo = @NewCode WHERE AssetNo = @OldCode
        UPDATE [PMMeters] SET AssetNo = @NewCode WHERE AssetNo = @OldCode
        UPDATE [PMSchedule] SET AssetNo = @NewCode WHERE AssetNo = @OldCode
        UPDATE [Sibling] SET AssetNo = @NewCode WHERE AssetNo = @OldCode
        UPDATE [WORequest] SET AssetNo = @NewCode WHERE AssetNo = @OldCode
        UPDATE [WorkOrders] SET AssetNo = @NewCode WHERE AssetNo = @OldCode
        UPDATE [checklistelements] SET AssetNo = @NewCode WHERE AssetNo = @OldCode
        UPDATE [ExtFiles] SET SourceID = @NewCode WHERE SourceID = @OldCode AND Source = 1
        UPDATE [AssetTransfer] SET Parent = @NewCode WHERE Parent = @OldCode
        UPDATE [Sibling] SET Sibling = @NewCode WHERE Sibling = @OldCode
        UPDATE [Repairable] SET AssetNo = @NewCode WHERE AssetNo = @OldCode
        UPDATE [RepairableTransfer] SET AssetNo = @NewCode WHERE AssetNo = @OldCode
        UPDATE [workorderelements] SET assetno = @NewCode WHERE assetno = @OldCode
        UPDATE [spoc_AssetNoEventLogDefIoA] SET AssetNo = @NewCode WHERE AssetNo = @OldCode
        UPDATE [spoc_AssetNoEventLogDefVariance] SET AssetNo = @NewCode WHERE AssetNo = @OldCode
    END
    IF @CodeType = 4
    BEGIN
        UPDATE [PMChecklist] SET ChecklistNo = @NewCode WHERE ChecklistNo = @OldCode
        UPDATE [PMGenTemp] SET ChecklistNo = @NewCode WHERE ChecklistNo = @OldCode
        UPDATE [PMSchedule] SET ChecklistNo = @NewCode WHERE ChecklistNo = @OldCode
        UPDATE [WorkOrders] SET ChecklistNo = @NewCode WHERE ChecklistNo = @OldCode
        UPDATE [WorkOrders] SET TaskNo = @NewCode WHERE TaskNo = @OldCode
        UPDATE [checklistassignto] SET ChecklistNo = @NewCode WHERE ChecklistNo = @OldCode
        UPDATE [checklistelements] SET ChecklistNo = @NewCode WHERE ChecklistNo = @OldCode
        UPDATE [checklistinv] SET ChecklistNo = @NewCode WHERE ChecklistNo = @OldCode
        UPDATE [PMTaskRequiredCourses] SET TaskNo = @NewCode WHERE TaskNo = @OldCode
        UPDATE [PMMeters] SET PMLowTaskNo = @NewCode WHERE PMLowTaskNo = @OldCode
        UPDATE [PMMeters] SET PMUppTaskNo = @NewCode WHERE PMUppTaskNo = @OldCode
        UPDATE [PMMeters] SET PMIncTaskNo = @NewCode WHERE PMIncTaskNo = @OldCode
        UPDATE [multiplepm] SET MTaskNo = @NewCode WHERE MTaskNo = @OldCode
        UPDATE [multiplepmmeter] SET MTaskNo = @NewCode WHERE MTaskNo = @OldCode
        UPDATE [workorderelements] SET ChecklistNo = @NewCode WHERE ChecklistNo = @OldCode
    END
    INSERT INTO [CodeChangeLog] (CodeType, OldCode, NewCode, ChangedBy, ChangedDate)
    VALUES (@CodeType, @OldCode, @NewCode, @EmpID, GETDATE())
END
GO
