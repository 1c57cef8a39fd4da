CREATE PROCEDURE [dbo].[AddLocation]
    @locNo NVARCHAR(50),
    @locDesc NVARCHAR(255) = NULL,
    @note NVARCHAR(MAX) = NULL,
    @deptNo NVARCHAR(20) = NULL,
    @locCri NVARCHAR(50) = NULL,
    @stCode NVARCHAR(20) = NULL
AS
BEGIN
    SET NOCOUNT ON
    INSERT INTO [Location] (LocationNo, LocationDescription, NotetoTech, DeptNo, LocCriticality, SiteCode, upsize_ts)
    VALUES (@locNo, @locDesc, @note, @deptNo, @locCri, @stCode, GETDATE())
END
GO
