-- The parts kept at a part location (@Loc, its ID: the location of the part's sub-store level, or the part's own location)
-- in each sub-store with their stock, for the stock take list (Counted left blank for the count).
CREATE PROCEDURE [dbo].[StockTakeByLocation]
    @Loc INT
AS
BEGIN
    SET NOCOUNT ON
    SELECT s.StockNo, s.StockDescription, s.UOM, l.SiteCode, l.sub_store_code, p.PartLocation,
        ISNULL(b.BalanceStock, 0) AS Balance, N'' AS Counted
    FROM [stockcode_levels] l
    INNER JOIN [StockCode] s ON s.StockNo = l.stock_no
    INNER JOIN [PartLocation] p ON p.ID = @Loc AND (l.location = p.ID OR s.Location = p.PartLocation)
    LEFT JOIN [StockBalanceBySubStore] b ON b.StockNo = l.stock_no AND b.SiteCode = l.SiteCode AND b.SubStoreCode = l.sub_store_code
    ORDER BY l.SiteCode, l.sub_store_code, s.StockNo
END
GO
