CREATE PROCEDURE [dbo].[assetsDelete]
    @AssetNumber NVARCHAR(50)
AS
BEGIN
    SET NOCOUNT ON
    DELETE FROM [Assets] WHERE AssetNumber = @AssetNumber
END
GO
