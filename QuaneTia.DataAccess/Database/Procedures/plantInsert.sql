CREATE PROCEDURE [dbo].[plantInsert]
    @PlantNo NVARCHAR(20),
    @PlantName NVARCHAR(100)
AS
BEGIN
    SET NOCOUNT ON
    INSERT INTO [Plants] (PlantNo, PlantName, upsize_ts) VALUES (@PlantNo, @PlantName, GETDATE())
END
GO
