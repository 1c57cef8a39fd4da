-- The work orders of an asset, newest first; with IncludeChildAssetHistory also those of its child assets (Sibling).
CREATE PROCEDURE [dbo].[WOHistoryByAssetNo]
    @AssetNo NVARCHAR(50),
    @IncludeChildAssetHistory BIT = 0
AS
BEGIN
    SET NOCOUNT ON
    SELECT * FROM [WOHistory]
    WHERE WOHistory.AssetNo = @AssetNo
        OR (@IncludeChildAssetHistory = 1 AND WOHistory.AssetNo IN (SELECT Sibling FROM [Sibling] WHERE AssetNo = @AssetNo))
    ORDER BY WOHistory.DateReceived DESC
END
GO
