CREATE PROCEDURE [dbo].[ReturnbyWono]
    @WoNo NVARCHAR(20)
AS
BEGIN
    SET NOCOUNT ON
    SELECT Returns.StockNo, StockCode.StockDescription, Returns.[Date], Returns.Qty, Returns.RetPrice, Returns.Sub_store_code AS SubStoreCode, Returns.BatchNo
    FROM Returns WITH (NOLOCK) LEFT JOIN StockCode WITH (NOLOCK) ON StockCode.StockNo = Returns.StockNo
    WHERE Returns.WONo = @WoNo ORDER BY Returns.[Date]
END
GO
