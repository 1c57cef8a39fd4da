-- A part's stock in each sub-store it is assigned to (stockcode_levels): received, issued, returned and adjusted, and the balance.
CREATE VIEW [dbo].[StockBalanceBySubStore] AS
SELECT l.stock_no AS StockNo, l.SiteCode, l.sub_store_code AS SubStoreCode,
    ISNULL(SUM(t.Rec), 0) AS TotalReceive, ISNULL(SUM(t.Iss), 0) AS TotalIssue, ISNULL(SUM(t.Ret), 0) AS TotalReturn, ISNULL(SUM(t.Adj), 0) AS TotalAdj,
    ISNULL(SUM(t.Rec), 0) + ISNULL(SUM(t.Ret), 0) + ISNULL(SUM(t.Adj), 0) - ISNULL(SUM(t.Iss), 0) AS BalanceStock
FROM stockcode_levels l
LEFT JOIN (
    SELECT StockNo, SiteCode, Sub_store_code AS SubStoreCode, ISNULL(QtyRec, 0) AS Rec, 0 AS Iss, 0 AS Ret, 0 AS Adj FROM Receive
    UNION ALL SELECT StockNo, SiteCode, Sub_store_code, 0, ISNULL(QtyIssue, 0), 0, 0 FROM Issue
    UNION ALL SELECT StockNo, SiteCode, Sub_store_code, 0, 0, ISNULL(Qty, 0), 0 FROM Returns
    UNION ALL SELECT StockNo, SiteCode, Sub_store_code, 0, 0, 0, ISNULL(QtyAdj, 0) FROM Adjustment
) t ON t.StockNo = l.stock_no AND t.SubStoreCode = l.sub_store_code AND t.SiteCode = l.SiteCode
GROUP BY l.stock_no, l.SiteCode, l.sub_store_code
GO
