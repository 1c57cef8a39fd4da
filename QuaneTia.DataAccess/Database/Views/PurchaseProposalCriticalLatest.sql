-- The critical parts (StockCode.Criticality set) whose stock in a sub-store is at or below its reorder level: the shortfall,
-- the quantity to reorder less what is still on order, and that quantity on order, for the critical purchase proposal.
CREATE VIEW [dbo].[PurchaseProposalCriticalLatest] AS
SELECT s.StockNo, s.StockDescription, s.SapNo AS SAPNo, s.Specification, s.Manufacturer, N'' AS UsedOnAssetNumber, s.UOM,
    l.sub_store_code AS substorecode, ss.SubStoreDesc, l.SiteCode, st.Sitename AS SiteName, l.location AS PartLocation,
    s.cost_center_no AS CostCenter, c.CostCenterName AS AccountCode, l.max_level, l.re_order_level, l.min_level, l.reorder_qty,
    ISNULL(b.BalanceStock, 0) AS Balance, ISNULL(l.re_order_level, 0) - ISNULL(b.BalanceStock, 0) AS Shortfall,
    CASE WHEN ISNULL(l.reorder_qty, 0) - ISNULL(o.QtyOnOrder, 0) > 0 THEN ISNULL(l.reorder_qty, 0) - ISNULL(o.QtyOnOrder, 0) ELSE 0 END AS advise_reorder,
    ISNULL(o.QtyOnOrder, 0) AS QtyOnOrder, N'' AS POReferences, N'' AS PONOs
FROM [stockcode_levels] l
INNER JOIN [StockCode] s ON s.StockNo = l.stock_no
INNER JOIN [SubStore] ss ON ss.SubStoreCode = l.sub_store_code
LEFT JOIN [Site] st ON st.SiteCode = l.SiteCode
LEFT JOIN [CostCenter] c ON c.CostCenterNo = s.cost_center_no
LEFT JOIN [StockBalanceBySubStore] b ON b.StockNo = l.stock_no AND b.SiteCode = l.SiteCode AND b.SubStoreCode = l.sub_store_code
LEFT JOIN [PartOnOrder] o ON o.StockNo = l.stock_no AND o.SiteCode = l.SiteCode
WHERE ISNULL(s.Criticality, 0) <> 0 AND ISNULL(b.BalanceStock, 0) <= ISNULL(l.re_order_level, 0)
GO
