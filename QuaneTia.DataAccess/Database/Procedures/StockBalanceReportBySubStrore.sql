-- The parts of a sub-store of a site with their stock and shelf location, for the stock take list.
CREATE PROCEDURE [dbo].[StockBalanceReportBySubStrore]
    @stCode NVARCHAR(20),
    @SubStore NVARCHAR(50)
AS
BEGIN
    SET NOCOUNT ON
    SELECT s.StockNo, s.StockDescription, s.UOM, l.location AS PartLocation, s.Notes, ISNULL(b.BalanceStock, 0) AS BalanceStock
    FROM [stockcode_levels] l
    INNER JOIN [StockCode] s ON s.StockNo = l.stock_no
    LEFT JOIN [StockBalanceBySubStore] b ON b.StockNo = l.stock_no AND b.SiteCode = l.SiteCode AND b.SubStoreCode = l.sub_store_code
    WHERE l.SiteCode = @stCode AND l.sub_store_code = @SubStore
    ORDER BY s.StockNo
END
GO
