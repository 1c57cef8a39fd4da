CREATE PROCEDURE [dbo].[locationDelete]
    @LocationNo NVARCHAR(50)
AS
BEGIN
    SET NOCOUNT ON
    DELETE FROM [Location] WHERE LocationNo = @LocationNo
END
GO
