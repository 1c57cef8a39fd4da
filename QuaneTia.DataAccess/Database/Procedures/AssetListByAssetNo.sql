CREATE PROCEDURE [dbo].[AssetListByAssetNo]
    @AssetNo NVARCHAR(50)
AS
BEGIN
    SET NOCOUNT ON
    SELECT Assets.*, AssetStatus.AssetStatusDesc, AssetCategories.AssetCategory, WarrantyContract.Warranty_contract AS Warranty_contract1, Location.LocationDescription
    FROM [Assets] WITH (NOLOCK)
    LEFT JOIN [AssetStatus] WITH (NOLOCK) ON AssetStatus.AssetStatusID = Assets.Status
    LEFT JOIN [AssetCategories] WITH (NOLOCK) ON AssetCategories.AssetCatCode = Assets.AssetCatCode
    LEFT JOIN [WarrantyContract] WITH (NOLOCK) ON WarrantyContract.Warranty_contractID = Assets.Warranty_Contract
    LEFT JOIN [Location] WITH (NOLOCK) ON Location.LocationNo = Assets.LocationNo
    WHERE Assets.AssetNumber = @AssetNo
END
GO
