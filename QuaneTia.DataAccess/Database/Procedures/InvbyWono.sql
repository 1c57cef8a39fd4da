CREATE PROCEDURE [dbo].[InvbyWono]
    @WoNo NVARCHAR(20)
AS
BEGIN
    SET NOCOUNT ON
    SELECT Issue.ID, Issue.StockNo, StockCode.StockDescription, Issue.DateIssue, Issue.QtyIssue, Issue.Price3, Issue.Sub_store_code AS SubStoreCode, Issue.BatchNo,
        Issue.WONo, Issue.SiteCode, Issue.CreatedByEmpNo, Employees.FirstName
    FROM Issue WITH (NOLOCK) LEFT JOIN StockCode WITH (NOLOCK) ON StockCode.StockNo = Issue.StockNo
        LEFT JOIN Employees WITH (NOLOCK) ON Employees.EmployeeNo = Issue.CreatedByEmpNo
    WHERE Issue.WONo = @WoNo ORDER BY Issue.DateIssue
END
GO
