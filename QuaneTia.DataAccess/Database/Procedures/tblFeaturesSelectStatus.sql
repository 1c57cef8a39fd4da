CREATE PROCEDURE [dbo].[tblFeaturesSelectStatus]
    @Featureid INT
AS
BEGIN
    SET NOCOUNT ON
    SELECT [status] FROM tblFeatures WITH (NOLOCK) WHERE featureid = @Featureid
END
GO
