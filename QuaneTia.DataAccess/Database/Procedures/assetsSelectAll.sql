CREATE PROCEDURE [dbo].[assetsSelectAll]
AS
BEGIN
    SET NOCOUNT ON
    SELECT Assets.AssetNumber, Assets.AssetDescription, AssetStatus.AssetStatusDesc, Assets.SiteCode, Assets.DepartmentNo, Assets.LocationNo, Assets.AssetCatCode, AssetCategories.AssetCategory, Assets.Criticality, Assets.Status, Assets.Manufacturer, Assets.ModelNumber, Assets.SerialNumber
    FROM [Assets] WITH (NOLOCK)
    LEFT JOIN [AssetStatus] WITH (NOLOCK) ON AssetStatus.AssetStatusID = Assets.Status
    LEFT JOIN [AssetCategories] WITH (NOLOCK) ON AssetCategories.AssetCatCode = Assets.AssetCatCode
    ORDER BY Assets.AssetNumber
END
GO
