-- WOHistoryByAssetNo with feature 7 (multiple assets in a PM checklist): also the work orders whose checklist steps
-- (workorderelements.assetno) name the asset, or with IncludeChildAssetHistory one of its child assets (Sibling).
CREATE PROCEDURE [dbo].[WOHistoryByAssetNo_malta]
    @AssetNo NVARCHAR(50),
    @IncludeChildAssetHistory BIT = 0
AS
BEGIN
    SET NOCOUNT ON
    SELECT * FROM [WOHistory]
    WHERE WOHistory.AssetNo = @AssetNo
        OR WOHistory.WorkorderNo IN (SELECT WorkorderNo FROM [workorderelements] WHERE assetno = @AssetNo)
        OR (@IncludeChildAssetHistory = 1 AND (WOHistory.AssetNo IN (SELECT Sibling FROM [Sibling] WHERE AssetNo = @AssetNo)
            OR WOHistory.WorkorderNo IN (SELECT WorkorderNo FROM [workorderelements] WHERE assetno IN (SELECT Sibling FROM [Sibling] WHERE AssetNo = @AssetNo))))
    ORDER BY WOHistory.DateReceived DESC
END
GO
