CREATE PROCEDURE [dbo].[UpdateWorkRequestWorkStatus]
    @Status NVARCHAR(10),
    @WoNo NVARCHAR(20)
AS
BEGIN
    SET NOCOUNT ON
    UPDATE WORequest SET WoStatus = @Status WHERE WorkorderNo = @WoNo
END
GO
