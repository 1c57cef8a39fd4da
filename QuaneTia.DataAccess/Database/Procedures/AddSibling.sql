CREATE PROCEDURE [dbo].[AddSibling]
    @AssNo NVARCHAR(50),
    @SiblingNo NVARCHAR(50)
AS
BEGIN
    SET NOCOUNT ON
    INSERT INTO [Sibling] (AssetNo, Sibling) VALUES (@AssNo, @SiblingNo)
END
GO
