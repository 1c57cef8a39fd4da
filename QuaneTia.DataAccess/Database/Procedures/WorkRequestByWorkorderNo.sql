CREATE PROCEDURE [dbo].[WorkRequestByWorkorderNo]
    @WorkorderNo NVARCHAR(20)
AS
BEGIN
    SET NOCOUNT ON
    SELECT WORequest.*, WORequest.DepartmentNo AS Sec, Requester.FirstName AS EmpFirstName, Requester.Email, Requester.Telephone AS WorkPhone,
        WorkOrders.ActDateEnd, WorkOrders.ActionTaken
    FROM WORequest WITH (NOLOCK)
    LEFT JOIN Employees AS Requester ON WORequest.EmployeeNo = Requester.EmployeeNO
    LEFT JOIN WorkOrders WITH (NOLOCK) ON WorkOrders.WorkorderNo = WORequest.WorkorderNo
    WHERE WORequest.WorkorderNo = @WorkorderNo
END
GO
