CREATE PROCEDURE [dbo].[UpdateJobTask]
    @SeqId FLOAT,
    @Details NVARCHAR(MAX),
    @Remarks NVARCHAR(MAX),
    @AutoId BIGINT
AS
BEGIN
    SET NOCOUNT ON
    UPDATE JobTask SET SeqId = @SeqId, Details = @Details, Remarks = @Remarks WHERE AutoId = @AutoId
END
GO
