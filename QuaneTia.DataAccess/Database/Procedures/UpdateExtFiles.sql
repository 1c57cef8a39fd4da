CREATE PROCEDURE [dbo].[UpdateExtFiles]
    @ExtDesc NVARCHAR(255),
    @Id BIGINT
AS
BEGIN
    SET NOCOUNT ON
    UPDATE [ExtFiles] SET FileDescription = @ExtDesc WHERE AutoID = @Id
END
GO
