CREATE PROCEDURE [dbo].[AssetsByLocationNo]
    @LocNo NVARCHAR(50),
    @ExcludeInActiveDisposed BIT = 0
AS
BEGIN
    SET NOCOUNT ON
    SELECT Assets.AssetNumber, Assets.AssetDescription, WarrantyContract.Warranty_contract, Assets.Warranty_ContractExpiry, AssetStatus.AssetStatusDesc, Assets.DepartmentNo, Assets.LocationNo, Assets.SiteCode, Assets.AssetCatCode, Assets.Manufacturer, Assets.ModelNumber, Assets.Criticality, AssetCategories.AssetCategory, Assets.Status, Assets.SerialNumber, Assets.PartsListNo
    FROM [Assets] WITH (NOLOCK)
    LEFT JOIN [AssetStatus] WITH (NOLOCK) ON AssetStatus.AssetStatusID = Assets.Status
    LEFT JOIN [WarrantyContract] WITH (NOLOCK) ON WarrantyContract.Warranty_contractID = Assets.Warranty_Contract
    LEFT JOIN [AssetCategories] WITH (NOLOCK) ON AssetCategories.AssetCatCode = Assets.AssetCatCode
    WHERE Assets.LocationNo = @LocNo AND (@ExcludeInActiveDisposed = 0 OR Assets.Status NOT IN (2, 5))
    ORDER BY Assets.AssetNumber
END
GO
