CREATE PROCEDURE [dbo].[LocationBySiteCode]
    @stCode NVARCHAR(20)
AS
BEGIN
    SET NOCOUNT ON
    SELECT LocationNo, LocationDescription, SiteCode, DeptNo, LocCriticality, NotetoTech
    FROM [Location] WITH (NOLOCK)
    WHERE SiteCode = @stCode
    ORDER BY LocationNo
END
GO
