CREATE PROCEDURE [dbo].[UpdateAssetLocation]
    @AssetNo NVARCHAR(50),
    @LocNo NVARCHAR(50) = NULL,
    @SecNo NVARCHAR(20) = NULL,
    @stCode NVARCHAR(20) = NULL,
    @Status INT = NULL
AS
BEGIN
    SET NOCOUNT ON
    UPDATE [Assets] SET LocationNo = @LocNo, DepartmentNo = @SecNo, SiteCode = @stCode, Status = @Status WHERE AssetNumber = @AssetNo
END
GO
