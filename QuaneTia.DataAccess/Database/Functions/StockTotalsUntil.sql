-- A part's receipts, issues, returns and adjustments in each sub-store of a site up to a date (that date included),
-- and the balance they leave: the stock balance reports read it.
CREATE FUNCTION [dbo].[StockTotalsUntil] (@TillDate DATETIME)
RETURNS TABLE
AS
RETURN (
    SELECT t.StockNo, t.SiteCode, t.SubStoreCode,
        SUM(t.Rec) AS TotalRec, SUM(t.Iss) AS TotalIssue, SUM(t.Ret) AS TotalReturn, SUM(t.Adj) AS TotalAdj,
        SUM(t.Rec) + SUM(t.Ret) + SUM(t.Adj) - SUM(t.Iss) AS Balance
    FROM (
        SELECT StockNo, SiteCode, Sub_store_code AS SubStoreCode, ISNULL(QtyRec, 0) AS Rec, 0 AS Iss, 0 AS Ret, 0 AS Adj FROM [Receive] WHERE [Date] <= @TillDate
        UNION ALL SELECT StockNo, SiteCode, Sub_store_code, 0, ISNULL(QtyIssue, 0), 0, 0 FROM [Issue] WHERE DateIssue <= @TillDate
        UNION ALL SELECT StockNo, SiteCode, Sub_store_code, 0, 0, ISNULL(Qty, 0), 0 FROM [Returns] WHERE [Date] <= @TillDate
        UNION ALL SELECT StockNo, SiteCode, Sub_store_code, 0, 0, 0, ISNULL(QtyAdj, 0) FROM [Adjustment] WHERE [Date] <= @TillDate
    ) t
    GROUP BY t.StockNo, t.SiteCode, t.SubStoreCode
)
GO
