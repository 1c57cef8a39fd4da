-- The stock of each part of a sub-store of a site up to a date, with its value, for the report.
CREATE PROCEDURE [dbo].[StockBalanceReportBySubStroreAndDate]
    @TillDate DATETIME,
    @SubStore NVARCHAR(50),
    @stCode NVARCHAR(20)
AS
BEGIN
    SET NOCOUNT ON
    SELECT s.StockNo, s.StockDescription, s.SapNo AS SAPNo, s.UOM, l.location AS PartLocation, s.cost_center_no AS CostCenterNo,
        c.CostCenterName AS cost_center_code, N'' AS UsedOnAssetNumber, ISNULL(s.AvgPrice, 0) AS AvgPrice, l.StoreLevelAvgPrice,
        ISNULL(b.TotalRec, 0) AS TotalReceive, ISNULL(b.TotalIssue, 0) AS TotalIssue, ISNULL(b.TotalReturn, 0) AS TotalReturn, ISNULL(b.TotalAdj, 0) AS TotalAdj,
        ISNULL(b.Balance, 0) AS BalanceStock, ISNULL(b.Balance, 0) * ISNULL(s.AvgPrice, 0) AS TotalVal
    FROM [stockcode_levels] l
    INNER JOIN [StockCode] s ON s.StockNo = l.stock_no
    LEFT JOIN [CostCenter] c ON c.CostCenterNo = s.cost_center_no
    LEFT JOIN dbo.StockTotalsUntil(@TillDate) b ON b.StockNo = l.stock_no AND b.SiteCode = l.SiteCode AND b.SubStoreCode = l.sub_store_code
    WHERE l.SiteCode = @stCode AND l.sub_store_code = @SubStore
    ORDER BY s.StockNo
END
GO
