-- A part's issues in a sub-store of a site between two dates, for the report.
CREATE PROCEDURE [dbo].[PartIssueReportDateRange]
    @stCode NVARCHAR(20),
    @subStore NVARCHAR(50),
    @date1 DATETIME,
    @date2 DATETIME
AS
BEGIN
    SET NOCOUNT ON
    SELECT i.StockNo, s.StockDescription, s.UOM, i.SiteCode, i.Sub_store_code AS SubStoreCode, i.DateIssue, i.QtyIssue, ISNULL(i.Price3, 0) AS Price3,
        i.WONo, i.BatchNo, i.Comments
    FROM [Issue] i LEFT JOIN [StockCode] s ON s.StockNo = i.StockNo
    WHERE i.SiteCode = @stCode AND i.Sub_store_code = @subStore AND i.DateIssue BETWEEN @date1 AND @date2
    ORDER BY i.DateIssue, i.StockNo
END
GO
