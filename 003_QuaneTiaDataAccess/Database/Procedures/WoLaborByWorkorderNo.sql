CREATE PROCEDURE [dbo].[WoLaborByWorkorderNo]
    @WoNo NVARCHAR(20)
AS
BEGIN
    SET NOCOUNT ON
    SELECT WorkorderLaborID, EmployeeNo, LogDate, StartDate, EndDate, Mileage, HourlySalary, SalaryHours, OverTime1, OverTime2, OverTime3, TotHour, TotCost, Comment
    FROM WorkorderLabor WITH (NOLOCK) WHERE WorkorderNo = @WoNo ORDER BY StartDate
END
GO
