-- The stock of the parts of an attribute group in the sub-stores of a site up to a date, with its value, for the report.
CREATE PROCEDURE [dbo].[StockBalanceByAttrGroupAndDate]
    @TillDate DATETIME,
    @SiteCode NVARCHAR(20),
    @Attr NVARCHAR(100)
AS
BEGIN
    SET NOCOUNT ON
    SELECT s.StockNo, s.StockDescription, s.SapNo AS SAPNo, s.UOM, s.AttrGroup, l.location AS PartLocation, s.cost_center_no AS CostCenterNo,
        c.CostCenterName AS cost_center_code, N'' AS UsedOnAssetNumber, l.sub_store_code, ss.SubStoreDesc, s.Price2 AS Price, l.StoreLevelAvgPrice,
        ISNULL(b.TotalRec, 0) AS TotalRec, ISNULL(b.TotalIssue, 0) AS TotalIssue, ISNULL(b.TotalReturn, 0) AS TotalReturn, ISNULL(b.TotalAdj, 0) AS TotalAdj,
        ISNULL(b.Balance, 0) AS Balance, ISNULL(b.Balance, 0) * ISNULL(s.AvgPrice, 0) AS TotalVal
    FROM [stockcode_levels] l
    INNER JOIN [StockCode] s ON s.StockNo = l.stock_no
    INNER JOIN [SubStore] ss ON ss.SubStoreCode = l.sub_store_code
    LEFT JOIN [CostCenter] c ON c.CostCenterNo = s.cost_center_no
    LEFT JOIN dbo.StockTotalsUntil(@TillDate) b ON b.StockNo = l.stock_no AND b.SiteCode = l.SiteCode AND b.SubStoreCode = l.sub_store_code
    WHERE l.SiteCode = @SiteCode AND s.AttrGroup = @Attr
    ORDER BY l.sub_store_code, s.StockNo
END
GO
