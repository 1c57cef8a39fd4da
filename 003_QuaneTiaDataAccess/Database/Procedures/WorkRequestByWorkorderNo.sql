CREATE PROCEDURE [dbo].[WorkRequestByWorkorderNo]
    @WorkorderNo NVARCHAR(20)
AS
BEGIN
    SET NOCOUNT ON
    SELECT WORequest.*, Requester.FirstName AS EmpFirstName, Requester.Email, Requester.Telephone AS WorkPhone
    FROM WORequest WITH (NOLOCK)
    LEFT JOIN Employees AS Requester ON WORequest.EmployeeNo = Requester.EmployeeNO
    WHERE WORequest.WorkorderNo = @WorkorderNo
END
GO
