CREATE PROCEDURE [dbo].[AssetListByAssetNo]
    @AssetNo NVARCHAR(50)
AS
BEGIN
    SET NOCOUNT ON
    SELECT Assets.*, AssetStatus.AssetStatusDesc, AssetCategories.AssetCategory
    FROM [Assets] WITH (NOLOCK)
    LEFT JOIN [AssetStatus] WITH (NOLOCK) ON AssetStatus.AssetStatusID = Assets.Status
    LEFT JOIN [AssetCategories] WITH (NOLOCK) ON AssetCategories.AssetCatCode = Assets.AssetCatCode
    WHERE Assets.AssetNumber = @AssetNo
END
GO
