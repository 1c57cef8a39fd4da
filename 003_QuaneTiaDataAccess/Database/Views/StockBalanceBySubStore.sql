CREATE VIEW [dbo].[StockBalanceBySubStore] AS
SELECT t.StockNo, t.SiteCode, t.SubStoreCode,
    SUM(t.Rec) AS TotalReceive, SUM(t.Iss) AS TotalIssue, SUM(t.Ret) AS TotalReturn, SUM(t.Adj) AS TotalAdj,
    SUM(t.Rec) + SUM(t.Ret) + SUM(t.Adj) - SUM(t.Iss) AS BalanceStock
FROM (
    SELECT StockNo, SiteCode, Sub_store_code AS SubStoreCode, ISNULL(QtyRec, 0) AS Rec, 0 AS Iss, 0 AS Ret, 0 AS Adj FROM Receive
    UNION ALL SELECT StockNo, SiteCode, Sub_store_code, 0, ISNULL(QtyIssue, 0), 0, 0 FROM Issue
    UNION ALL SELECT StockNo, SiteCode, Sub_store_code, 0, 0, ISNULL(Qty, 0), 0 FROM Returns
    UNION ALL SELECT StockNo, SiteCode, Sub_store_code, 0, 0, 0, ISNULL(QtyAdj, 0) FROM Adjustment
) t
GROUP BY t.StockNo, t.SiteCode, t.SubStoreCode
GO
