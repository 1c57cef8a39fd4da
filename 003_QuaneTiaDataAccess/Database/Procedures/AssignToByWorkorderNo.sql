CREATE PROCEDURE [dbo].[AssignToByWorkorderNo]
    @WoNo NVARCHAR(20)
AS
BEGIN
    SET NOCOUNT ON
    SELECT AutoId, EmployeeNo, EstStartDate, EstEndDate FROM assigntoworkorder WITH (NOLOCK) WHERE WorkorderNo = @WoNo ORDER BY AutoId
END
GO
