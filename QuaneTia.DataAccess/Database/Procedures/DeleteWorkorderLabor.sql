CREATE PROCEDURE [dbo].[DeleteWorkorderLabor]
    @Id NVARCHAR(20)
AS
BEGIN
    SET NOCOUNT ON
    DELETE FROM WorkorderLabor WHERE WorkorderLaborID = @Id
END
GO
