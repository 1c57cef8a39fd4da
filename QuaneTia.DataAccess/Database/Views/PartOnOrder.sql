-- What is still on order of a part for a site: the ordered quantity of its purchase order lines less what was received or cancelled.
CREATE VIEW [dbo].[PartOnOrder] AS
SELECT d.part_no AS StockNo, m.sitecode AS SiteCode,
    SUM(ISNULL(d.qty, 0) - ISNULL((SELECT SUM(t.Qty) FROM Trans t WHERE t.POItemId = d.pr_id AND t.Status IN ('Received', 'Cancelled')), 0)) AS QtyOnOrder
FROM purchase_req_details d INNER JOIN purchase_req_master m ON m.pr_no = d.po_req_no
GROUP BY d.part_no, m.sitecode
GO
