CREATE PROCEDURE [dbo].[UpdateWorkRequestRemarks]
    @Remarks NVARCHAR(MAX),
    @CancelledBy NVARCHAR(20),
    @WoNo NVARCHAR(20)
AS
BEGIN
    SET NOCOUNT ON
    UPDATE WORequest SET Remarks = @Remarks, CancelledBy = @CancelledBy WHERE WorkorderNo = @WoNo
END
GO
