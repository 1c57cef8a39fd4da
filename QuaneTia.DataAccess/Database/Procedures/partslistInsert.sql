CREATE PROCEDURE [dbo].[partslistInsert]
    @PartsListNo NVARCHAR(50),
    @PartsListDescription NVARCHAR(255)
AS
BEGIN
    SET NOCOUNT ON
    INSERT INTO [partslist] (PartsListNo, PartsListDescription) VALUES (@PartsListNo, @PartsListDescription)
END
GO
