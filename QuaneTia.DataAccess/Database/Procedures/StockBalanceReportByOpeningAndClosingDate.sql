-- Each part's stock in the sub-stores of a site before the opening date and up to the closing date (transactions and
-- value at each end), for the report; the filter takes the differences.
CREATE PROCEDURE [dbo].[StockBalanceReportByOpeningAndClosingDate]
    @OpeningDate DATETIME,
    @ClosingDate DATETIME,
    @SiteCode NVARCHAR(20)
AS
BEGIN
    SET NOCOUNT ON
    DECLARE @BeforeOpening DATETIME
    SET @BeforeOpening = DATEADD(second, -1, @OpeningDate)
    SELECT s.StockNo, s.StockDescription, s.Specification, s.UOM, s.AttrGroup, l.SiteCode, st.SiteName, l.sub_store_code, ss.SubStoreDesc, s.Price2 AS Price,
        l.StoreLevelAvgPrice, s.cost_center_no AS CostCenterNo, c.CostCenterName AS cost_center_code, N'' AS UsedOnAssetNumber,
        ISNULL(o.TotalRec, 0) AS TotalRecTillOpeningDate, ISNULL(o.TotalIssue, 0) AS TotalIssueTillOpeningDate,
        ISNULL(o.TotalReturn, 0) AS TotalRetTillOpeningDate, ISNULL(o.TotalAdj, 0) AS TotalAdjTillOpeningDate,
        ISNULL(k.TotalRec, 0) AS TotalRecTillClosingDate, ISNULL(k.TotalIssue, 0) AS TotalIssueTillClosingDate,
        ISNULL(k.TotalReturn, 0) AS TotalRetTillClosingDate, ISNULL(k.TotalAdj, 0) AS TotalAdjTillClosingDate,
        ISNULL(o.Balance, 0) AS BalanceOpening, ISNULL(k.Balance, 0) AS BalanceClosing,
        ISNULL(o.Balance, 0) * ISNULL(s.AvgPrice, 0) AS TotalValOpening, ISNULL(k.Balance, 0) * ISNULL(s.AvgPrice, 0) AS TotalValClosing
    FROM [stockcode_levels] l
    INNER JOIN [StockCode] s ON s.StockNo = l.stock_no
    INNER JOIN [SubStore] ss ON ss.SubStoreCode = l.sub_store_code
    LEFT JOIN [Site] st ON st.SiteCode = l.SiteCode
    LEFT JOIN [CostCenter] c ON c.CostCenterNo = s.cost_center_no
    LEFT JOIN dbo.StockTotalsUntil(@BeforeOpening) o ON o.StockNo = l.stock_no AND o.SiteCode = l.SiteCode AND o.SubStoreCode = l.sub_store_code
    LEFT JOIN dbo.StockTotalsUntil(@ClosingDate) k ON k.StockNo = l.stock_no AND k.SiteCode = l.SiteCode AND k.SubStoreCode = l.sub_store_code
    WHERE l.SiteCode = @SiteCode
    ORDER BY l.sub_store_code, s.StockNo
END
GO
