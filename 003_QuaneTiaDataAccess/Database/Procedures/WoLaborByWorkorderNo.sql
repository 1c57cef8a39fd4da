CREATE PROCEDURE [dbo].[WoLaborByWorkorderNo]
    @WoNo NVARCHAR(20)
AS
BEGIN
    SET NOCOUNT ON
    SELECT l.WorkorderLaborID, l.EmployeeNo, e.FirstName, l.LogDate, l.StartDate, l.EndDate, l.Mileage, l.HourlySalary, l.SalaryHours, l.OverTime1, l.OverTime2, l.OverTime3, l.TotHour, l.TotCost, l.Comment
    FROM WorkorderLabor l WITH (NOLOCK) LEFT JOIN Employees e WITH (NOLOCK) ON e.EmployeeNO = l.EmployeeNo WHERE l.WorkorderNo = @WoNo ORDER BY l.StartDate
END
GO
