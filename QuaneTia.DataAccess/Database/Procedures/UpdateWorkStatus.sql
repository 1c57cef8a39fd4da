-- Amend Closed Wo: the closed work order is open again (status 1, as the window then shows it).
CREATE PROCEDURE [dbo].[UpdateWorkStatus]
    @WoNo NVARCHAR(20)
AS
BEGIN
    SET NOCOUNT ON
    UPDATE [WorkOrders] SET WorkStatus = 1 WHERE WorkorderNo = @WoNo
END
GO
