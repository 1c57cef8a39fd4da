CREATE PROCEDURE [dbo].[WoLaborByWorkorderNo]
    @WoNo NVARCHAR(20)
AS
BEGIN
    SET NOCOUNT ON
    SELECT WorkorderLabor.WorkorderLaborID, WorkorderLabor.EmployeeNo, Employees.FirstName, WorkorderLabor.LogDate, WorkorderLabor.StartDate, WorkorderLabor.EndDate, WorkorderLabor.Mileage, WorkorderLabor.HourlySalary,
        WorkorderLabor.SalaryHours, WorkorderLabor.OverTime1, WorkorderLabor.OverTime2, WorkorderLabor.OverTime3, WorkorderLabor.TotHour, WorkorderLabor.TotCost, WorkorderLabor.Comment
    FROM WorkorderLabor WITH (NOLOCK) LEFT JOIN Employees WITH (NOLOCK) ON Employees.EmployeeNO = WorkorderLabor.EmployeeNo
    WHERE WorkorderLabor.WorkorderNo = @WoNo ORDER BY WorkorderLabor.StartDate
END
GO
