CREATE PROCEDURE [dbo].[AddAssetTransfer]
    @AssetNo NVARCHAR(50),
    @TransferType NVARCHAR(50) = NULL,
    @LocationNo NVARCHAR(50) = NULL,
    @SiteCode NVARCHAR(20) = NULL,
    @SubStoreCode NVARCHAR(20) = NULL,
    @SupplierNo NVARCHAR(20) = NULL,
    @Remarks NVARCHAR(MAX) = NULL,
    @TrDate DATETIME = NULL,
    @Parent NVARCHAR(50) = NULL
AS
BEGIN
    SET NOCOUNT ON
    INSERT INTO [AssetTransfer] (AssetNo, TransferType, LocationNo, SiteCode, SubStoreCode, SupplierNo, Remarks, TrDate, Parent, EmployeeNo)
    VALUES (@AssetNo, @TransferType, @LocationNo, @SiteCode, @SubStoreCode, @SupplierNo, @Remarks, ISNULL(@TrDate, GETDATE()), @Parent, NULL)
END
GO
