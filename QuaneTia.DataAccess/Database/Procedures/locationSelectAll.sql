CREATE PROCEDURE [dbo].[locationSelectAll]
AS
BEGIN
    SET NOCOUNT ON
    SELECT LocationNo, LocationDescription, SiteCode, DeptNo, LocCriticality, NotetoTech, upsize_ts
    FROM [Location] WITH (NOLOCK)
    ORDER BY LocationNo
END
GO
