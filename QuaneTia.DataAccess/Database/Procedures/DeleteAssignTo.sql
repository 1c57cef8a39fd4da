CREATE PROCEDURE [dbo].[DeleteAssignTo]
    @AutoId BIGINT
AS
BEGIN
    SET NOCOUNT ON
    DELETE FROM assigntoworkorder WHERE AutoId = @AutoId
END
GO
