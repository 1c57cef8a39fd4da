CREATE PROCEDURE [dbo].[ExtDocsBySourceID]
    @SourceID NVARCHAR(50),
    @Source INT
AS
BEGIN
    SET NOCOUNT ON
    SELECT AutoID, SourceID, Source, FileLink, FileDescription
    FROM [ExtFiles] WITH (NOLOCK)
    WHERE SourceID = @SourceID AND Source = @Source
    ORDER BY AutoID
END
GO
