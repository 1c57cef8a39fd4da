CREATE PROCEDURE [dbo].[WorkRequestbyRequestNo]
    @RequestNo NVARCHAR(20)
AS
BEGIN
    SET NOCOUNT ON
    -- WoStatus first: the work order's status by name, the column the request window shows (the number WORequest.* repeats comes back as WoStatus1)
    SELECT WorkStatus.WorkStatus AS WoStatus, WORequest.*, WORequest.DepartmentNo AS Sec, Requester.FirstName AS EmpFirstName, Requester.Email, Requester.Telephone AS WorkPhone,
        WorkOrders.ActDateEnd, WorkOrders.ActionTaken
    FROM WORequest WITH (NOLOCK)
    LEFT JOIN Employees AS Requester ON WORequest.EmployeeNo = Requester.EmployeeNO
    LEFT JOIN WorkOrders WITH (NOLOCK) ON WorkOrders.WorkorderNo = WORequest.WorkorderNo
    LEFT JOIN WorkStatus ON WorkStatus.WorkStatusID = WorkOrders.WorkStatus
    WHERE WORequest.RequestNo = @RequestNo
END
GO
