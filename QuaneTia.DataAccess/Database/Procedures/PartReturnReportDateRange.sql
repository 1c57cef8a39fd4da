-- A part's returns in a sub-store of a site between two dates, for the report.
CREATE PROCEDURE [dbo].[PartReturnReportDateRange]
    @stCode NVARCHAR(20),
    @subStore NVARCHAR(50),
    @date1 DATETIME,
    @date2 DATETIME
AS
BEGIN
    SET NOCOUNT ON
    SELECT t.StockNo, s.StockDescription, s.UOM, t.SiteCode, t.Sub_store_code AS SubStoreCode, t.[Date], t.Qty, ISNULL(s.AvgPrice, 0) AS AvgPrice, t.RetPrice,
        t.WONo, t.BatchNo, t.Comment
    FROM [Returns] t LEFT JOIN [StockCode] s ON s.StockNo = t.StockNo
    WHERE t.SiteCode = @stCode AND t.Sub_store_code = @subStore AND t.[Date] BETWEEN @date1 AND @date2
    ORDER BY t.[Date], t.StockNo
END
GO
