CREATE PROCEDURE [dbo].[plantUpdate]
    @PlantNo NVARCHAR(20),
    @PlantName NVARCHAR(100)
AS
BEGIN
    SET NOCOUNT ON
    UPDATE [Plants] SET PlantName = @PlantName, upsize_ts = GETDATE() WHERE PlantNo = @PlantNo
END
GO
