CREATE PROCEDURE [dbo].[AssignToByWorkorderNo]
    @WoNo NVARCHAR(20)
AS
BEGIN
    SET NOCOUNT ON
    SELECT assigntoworkorder.AutoId, assigntoworkorder.EmployeeNo, Employees.FirstName AS firstName, assigntoworkorder.EstStartDate, assigntoworkorder.EstEndDate
    FROM assigntoworkorder WITH (NOLOCK)
    LEFT JOIN Employees WITH (NOLOCK) ON Employees.EmployeeNO = assigntoworkorder.EmployeeNo
    WHERE assigntoworkorder.WorkorderNo = @WoNo
    ORDER BY assigntoworkorder.AutoId
END
GO
