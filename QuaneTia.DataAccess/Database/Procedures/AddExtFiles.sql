CREATE PROCEDURE [dbo].[AddExtFiles]
    @SourceID NVARCHAR(50),
    @Source INT,
    @FileLink NVARCHAR(500),
    @FileDesc NVARCHAR(255) = NULL
AS
BEGIN
    SET NOCOUNT ON
    INSERT INTO [ExtFiles] (SourceID, Source, FileLink, FileDescription) VALUES (@SourceID, @Source, @FileLink, @FileDesc)
END
GO
