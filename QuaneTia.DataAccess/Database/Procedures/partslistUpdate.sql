CREATE PROCEDURE [dbo].[partslistUpdate]
    @PartsListNo NVARCHAR(50),
    @PartsListDescription NVARCHAR(255)
AS
BEGIN
    SET NOCOUNT ON
    UPDATE [partslist] SET PartsListDescription = @PartsListDescription WHERE PartsListNo = @PartsListNo
END
GO
