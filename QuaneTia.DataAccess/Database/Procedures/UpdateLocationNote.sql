CREATE PROCEDURE [dbo].[UpdateLocationNote]
    @note NVARCHAR(MAX),
    @LocNo NVARCHAR(50)
AS
BEGIN
    SET NOCOUNT ON
    UPDATE [Location] SET NotetoTech = @note WHERE LocationNo = @LocNo
END
GO
