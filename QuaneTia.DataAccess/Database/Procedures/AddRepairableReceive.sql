-- A repairable asset taken into a sub-store (Asset Transfer, Store): the movement in RepairableTransfer (ReceiveStore)
-- and the asset's place in Repairable.
CREATE PROCEDURE [dbo].[AddRepairableReceive]
    @StockNo NVARCHAR(50),
    @AssetNo NVARCHAR(50),
    @stCode NVARCHAR(20),
    @SubStore NVARCHAR(20),
    @DateRec DATETIME,
    @Remarks NVARCHAR(500) = NULL
AS
BEGIN
    SET NOCOUNT ON
    INSERT INTO [RepairableTransfer] (PartNo, AssetNo, TransType, TransDate, Remarks, SiteCode, SubStore)
    VALUES (@StockNo, @AssetNo, N'ReceiveStore', @DateRec, @Remarks, @stCode, @SubStore)
    UPDATE [Repairable] SET SiteCode = @stCode, SubStore = @SubStore, LocationNo = NULL, AtVendor = 0 WHERE AssetNo = @AssetNo
END
GO
