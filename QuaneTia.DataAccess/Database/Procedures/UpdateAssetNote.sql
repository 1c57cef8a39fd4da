CREATE PROCEDURE [dbo].[UpdateAssetNote]
    @note NVARCHAR(MAX),
    @AssetNo NVARCHAR(50)
AS
BEGIN
    SET NOCOUNT ON
    UPDATE [Assets] SET NotesToTech = @note WHERE AssetNumber = @AssetNo
END
GO
