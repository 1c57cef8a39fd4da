CREATE PROCEDURE [dbo].[UpdateLocation]
    @LocNo NVARCHAR(50),
    @LocDec NVARCHAR(255) = NULL,
    @Note NVARCHAR(MAX) = NULL,
    @Dept NVARCHAR(20) = NULL,
    @Critical NVARCHAR(50) = NULL,
    @stCode NVARCHAR(20) = NULL
AS
BEGIN
    SET NOCOUNT ON
    UPDATE [Location]
    SET LocationDescription = @LocDec, NotetoTech = @Note, DeptNo = @Dept, LocCriticality = @Critical, SiteCode = @stCode, upsize_ts = GETDATE()
    WHERE LocationNo = @LocNo
END
GO
