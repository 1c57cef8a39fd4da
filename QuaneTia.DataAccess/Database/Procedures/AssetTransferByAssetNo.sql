CREATE PROCEDURE [dbo].[AssetTransferByAssetNo]
    @AssetNo NVARCHAR(50)
AS
BEGIN
    SET NOCOUNT ON
    SELECT AutoID, AssetNo, TransferType, LocationNo, SiteCode, SubStoreCode, SupplierNo, Remarks, TrDate, Parent
    FROM [AssetTransfer] WITH (NOLOCK)
    WHERE AssetNo = @AssetNo
    ORDER BY TrDate DESC, AutoID DESC
END
GO
