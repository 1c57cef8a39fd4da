CREATE PROCEDURE [dbo].[AddChecklistMaterial]
    @ChecklistNo NVARCHAR(50),
    @StockNo NVARCHAR(50),
    @Quantity FLOAT
AS
BEGIN
    SET NOCOUNT ON
    INSERT INTO [checklistinv] (ChecklistNo, StockNo, Quantity) VALUES (@ChecklistNo, @StockNo, @Quantity)
END
GO
