-- A part's receipts in a sub-store of a site between two dates (only @PartNo's when given), for the report.
CREATE PROCEDURE [dbo].[PartReceiveReportDateRange]
    @stCode NVARCHAR(20),
    @subStore NVARCHAR(50),
    @date1 DATETIME,
    @date2 DATETIME,
    @PartNo NVARCHAR(50) = NULL
AS
BEGIN
    SET NOCOUNT ON
    SELECT r.StockNo, s.StockDescription, s.UOM, r.SiteCode, r.Sub_store_code AS SubStoreCode, r.[Date], r.QtyRec, ISNULL(r.Price1, 0) AS Price1,
        r.Supplier, r.PRPO, r.DOGRN, r.BatchNo, r.BatchExpiryDate, r.Comments
    FROM [Receive] r LEFT JOIN [StockCode] s ON s.StockNo = r.StockNo
    WHERE r.SiteCode = @stCode AND r.Sub_store_code = @subStore AND r.[Date] BETWEEN @date1 AND @date2
        AND (@PartNo IS NULL OR r.StockNo = @PartNo)
    ORDER BY r.[Date], r.StockNo
END
GO
