CREATE PROCEDURE [dbo].[AddAssignTo]
    @EmployeeNo NVARCHAR(20),
    @WorkorderNo NVARCHAR(20),
    @EstStart DATETIME,
    @EstEnd DATETIME
AS
BEGIN
    SET NOCOUNT ON
    INSERT INTO assigntoworkorder (WorkorderNo, EmployeeNo, EstStartDate, EstEndDate) VALUES (@WorkorderNo, @EmployeeNo, @EstStart, @EstEnd)
END
GO
