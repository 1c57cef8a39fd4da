-- The open work orders an employee is assigned to.
CREATE PROCEDURE [dbo].[WorkordersByEmployeeList]
    @EmpNo NVARCHAR(20)
AS
BEGIN
    SET NOCOUNT ON
    SELECT WorkOrders.WorkorderNo AS [Work Order #], WorkStatus.WorkStatus AS [Work Status], WorkOrders.ProblemDescription AS [Work Description],
        assigntoworkorder.EstStartDate, assigntoworkorder.EstEndDate
    FROM assigntoworkorder WITH (NOLOCK)
    JOIN WorkOrders WITH (NOLOCK) ON WorkOrders.WorkorderNo = assigntoworkorder.WorkorderNo
    LEFT JOIN WorkStatus WITH (NOLOCK) ON WorkStatus.WorkStatusID = WorkOrders.WorkStatus
    WHERE assigntoworkorder.EmployeeNo = @EmpNo AND WorkOrders.WorkStatus NOT IN (2, 3, 7)
    ORDER BY assigntoworkorder.EstStartDate
END
GO
