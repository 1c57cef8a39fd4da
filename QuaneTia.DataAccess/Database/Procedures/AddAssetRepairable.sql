CREATE PROCEDURE [dbo].[AddAssetRepairable]
    @AssetNo NVARCHAR(50),
    @StockNo NVARCHAR(50)
AS
BEGIN
    SET NOCOUNT ON
    UPDATE [Assets] SET StockNo = @StockNo WHERE AssetNumber = @AssetNo
END
GO
