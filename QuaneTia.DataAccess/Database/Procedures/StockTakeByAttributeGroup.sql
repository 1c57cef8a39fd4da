-- The parts of an attribute group in each sub-store with their stock, for the stock take list (Counted left blank for the count).
CREATE PROCEDURE [dbo].[StockTakeByAttributeGroup]
    @Attr NVARCHAR(100)
AS
BEGIN
    SET NOCOUNT ON
    SELECT s.StockNo, s.StockDescription, s.UOM, s.AttrGroup, l.SiteCode, l.sub_store_code, l.location AS PartLocation,
        ISNULL(b.BalanceStock, 0) AS Balance, N'' AS Counted
    FROM [stockcode_levels] l
    INNER JOIN [StockCode] s ON s.StockNo = l.stock_no
    LEFT JOIN [StockBalanceBySubStore] b ON b.StockNo = l.stock_no AND b.SiteCode = l.SiteCode AND b.SubStoreCode = l.sub_store_code
    WHERE s.AttrGroup = @Attr
    ORDER BY l.SiteCode, l.sub_store_code, s.StockNo
END
GO
