CREATE PROCEDURE [dbo].[DeleteSibling]
    @AssetNo NVARCHAR(50),
    @Sibling NVARCHAR(50)
AS
BEGIN
    SET NOCOUNT ON
    DELETE FROM [Sibling] WHERE AssetNo = @AssetNo AND Sibling = @Sibling
END
GO
