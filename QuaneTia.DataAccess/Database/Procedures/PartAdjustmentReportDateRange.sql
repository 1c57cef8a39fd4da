-- A part's adjustments in a sub-store of a site between two dates (only @PartNo's when given), for the report.
CREATE PROCEDURE [dbo].[PartAdjustmentReportDateRange]
    @stCode NVARCHAR(20),
    @subStore NVARCHAR(50),
    @date1 DATETIME,
    @date2 DATETIME,
    @PartNo NVARCHAR(50) = NULL
AS
BEGIN
    SET NOCOUNT ON
    SELECT a.StockNo, s.StockDescription, s.UOM, a.SiteCode, a.Sub_store_code AS SubStoreCode, a.[Date], a.Person, a.QtyAdj, a.Price4,
        a.BatchNo, a.Comment
    FROM [Adjustment] a LEFT JOIN [StockCode] s ON s.StockNo = a.StockNo
    WHERE a.SiteCode = @stCode AND a.Sub_store_code = @subStore AND a.[Date] BETWEEN @date1 AND @date2
        AND (@PartNo IS NULL OR a.StockNo = @PartNo)
    ORDER BY a.[Date], a.StockNo
END
GO
