CREATE PROCEDURE [dbo].[tblFeaturesInsert]
    @featureid INT,
    @featureDesc NVARCHAR(255),
    @status INT,
    @client NVARCHAR(100),
    @release NVARCHAR(50),
    @helpInfo NVARCHAR(MAX)
AS
BEGIN
    SET NOCOUNT ON
    INSERT INTO tblFeatures (featureid, featureDesc, [status], client, [release], helpInfo)
    VALUES (@featureid, @featureDesc, @status, @client, @release, @helpInfo)
END
GO
