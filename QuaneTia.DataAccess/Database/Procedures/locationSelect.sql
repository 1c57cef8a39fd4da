CREATE PROCEDURE [dbo].[locationSelect]
    @LocationNo NVARCHAR(50)
AS
BEGIN
    SET NOCOUNT ON
    SELECT LocationNo, LocationDescription, SiteCode, DeptNo, LocCriticality, NotetoTech, upsize_ts
    FROM [Location] WITH (NOLOCK)
    WHERE LocationNo = @LocationNo
END
GO
