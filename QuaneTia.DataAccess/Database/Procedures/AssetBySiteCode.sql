CREATE PROCEDURE [dbo].[AssetBySiteCode]
    @stCode NVARCHAR(20),
    @ExcludeInActiveDisposed BIT = 0
AS
BEGIN
    SET NOCOUNT ON
    SELECT Assets.AssetNumber, Assets.AssetDescription, AssetStatus.AssetStatusDesc, Assets.SiteCode, Assets.DepartmentNo, Assets.LocationNo, Assets.AssetCatCode, AssetCategories.AssetCategory, Assets.Criticality, Assets.Status, Assets.Manufacturer, Assets.ModelNumber, Assets.SerialNumber, Assets.PartsListNo
    FROM [Assets] WITH (NOLOCK)
    LEFT JOIN [AssetStatus] WITH (NOLOCK) ON AssetStatus.AssetStatusID = Assets.Status
    LEFT JOIN [AssetCategories] WITH (NOLOCK) ON AssetCategories.AssetCatCode = Assets.AssetCatCode
    WHERE Assets.SiteCode = @stCode AND (@ExcludeInActiveDisposed = 0 OR Assets.Status NOT IN (2, 5))
    ORDER BY Assets.AssetNumber
END
GO
