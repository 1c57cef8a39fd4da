-- The number of alarming work orders Master's alarm timer counts for the employee: open ones (not closed, cancelled or
-- archived) raising an alarm that nobody is assigned to, of the employee's trades when the employee has any (the rows
-- "Show Me Alarming WOs" lists).
CREATE PROCEDURE [dbo].[GetNoOfalarmingWOs]
    @EmpNo NVARCHAR(20)
AS
BEGIN
    SET NOCOUNT ON
    SELECT COUNT(*) FROM workorders
    WHERE workorders.WorkStatus NOT IN (2, 3, 7) AND workorders.RaiseAlarm = 1
        AND workorders.WorkorderNo NOT IN (SELECT WorkorderNo FROM assigntoworkorder)
        AND (NOT EXISTS (SELECT 1 FROM EmployeeSelvaRens WHERE EmployeeNo = @EmpNo)
            OR workorders.WOTrade IN (SELECT SelvaRenID FROM EmployeeSelvaRens WHERE EmployeeNo = @EmpNo))
END
GO
