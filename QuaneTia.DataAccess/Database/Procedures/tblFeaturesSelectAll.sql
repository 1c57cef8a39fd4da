CREATE PROCEDURE [dbo].[tblFeaturesSelectAll]
AS
BEGIN
    SET NOCOUNT ON
    SELECT featureid, featureDesc, [status], client, [release], helpInfo
    FROM tblFeatures WITH (NOLOCK)
    ORDER BY featureid
END
GO
