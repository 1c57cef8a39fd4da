CREATE PROCEDURE [dbo].[UpdateGenWorkRequest]
    @WorkorderNo NVARCHAR(20),
    @RequestStatus INT,
    @RequestNo NVARCHAR(20)
AS
BEGIN
    SET NOCOUNT ON
    UPDATE WORequest SET WorkorderNo = @WorkorderNo, RequestStatus = @RequestStatus WHERE RequestNo = @RequestNo
END
GO
