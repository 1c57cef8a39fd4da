CREATE VIEW [dbo].[StockShelfItem] AS
SELECT t.StockNo, t.SiteCode, t.SubStoreCode, t.BatchNo,
    (SELECT MIN(r.BatchExpiryDate) FROM Receive r WHERE r.StockNo = t.StockNo AND r.BatchNo = t.BatchNo) AS BatchExpiryDate,
    SUM(t.Rec) AS TotalReceive, SUM(t.Iss) AS TotalIssue, SUM(t.Ret) AS TotalReturn, SUM(t.Adj) AS TotalAdj,
    SUM(t.Rec) + SUM(t.Ret) + SUM(t.Adj) - SUM(t.Iss) AS BalanceStock
FROM (
    SELECT StockNo, SiteCode, Sub_store_code AS SubStoreCode, BatchNo, ISNULL(QtyRec, 0) AS Rec, 0 AS Iss, 0 AS Ret, 0 AS Adj FROM Receive WHERE ISNULL(BatchNo, '') <> ''
    UNION ALL SELECT StockNo, SiteCode, Sub_store_code, BatchNo, 0, ISNULL(QtyIssue, 0), 0, 0 FROM Issue WHERE ISNULL(BatchNo, '') <> ''
    UNION ALL SELECT StockNo, SiteCode, Sub_store_code, BatchNo, 0, 0, ISNULL(Qty, 0), 0 FROM Returns WHERE ISNULL(BatchNo, '') <> ''
    UNION ALL SELECT StockNo, SiteCode, Sub_store_code, BatchNo, 0, 0, 0, ISNULL(QtyAdj, 0) FROM Adjustment WHERE ISNULL(BatchNo, '') <> ''
) t
GROUP BY t.StockNo, t.SiteCode, t.SubStoreCode, t.BatchNo
GO
