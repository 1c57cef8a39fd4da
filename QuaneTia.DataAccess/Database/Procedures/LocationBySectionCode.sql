CREATE PROCEDURE [dbo].[LocationBySectionCode]
    @SectionCode NVARCHAR(20)
AS
BEGIN
    SET NOCOUNT ON
    SELECT LocationNo, LocationDescription, SiteCode, DeptNo, LocCriticality, NotetoTech
    FROM [Location] WITH (NOLOCK)
    WHERE DeptNo = @SectionCode
    ORDER BY LocationNo
END
GO
