-- The work order's part cost: what was issued to it less what came back, at the prices of the transactions.
CREATE PROCEDURE [dbo].[UpdateWoPartCost]
    @WoNo NVARCHAR(20),
    @PartCost FLOAT
AS
BEGIN
    SET NOCOUNT ON
    UPDATE [WorkOrders] SET WOPartCost =
        ISNULL((SELECT SUM(ISNULL(QtyIssue, 0) * ISNULL(Price3, 0)) FROM Issue WHERE WONo = @WoNo), 0)
        - ISNULL((SELECT SUM(ISNULL(Qty, 0) * ISNULL(RetPrice, 0)) FROM Returns WHERE WONo = @WoNo), 0)
    WHERE WorkOrderNo = @WoNo
END
GO
