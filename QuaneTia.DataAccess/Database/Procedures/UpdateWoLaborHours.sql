-- The work order's internal labour hours: the total of its labour lines, which the asset history and the reports read.
CREATE PROCEDURE [dbo].[UpdateWoLaborHours]
    @WoNo NVARCHAR(20)
AS
BEGIN
    SET NOCOUNT ON
    UPDATE [WorkOrders] SET InternalLaborHours = (SELECT SUM(TotHour) FROM WorkorderLabor WHERE WorkorderNo = @WoNo)
    WHERE WorkOrderNo = @WoNo
END
GO
