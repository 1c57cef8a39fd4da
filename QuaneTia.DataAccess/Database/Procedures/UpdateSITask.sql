CREATE PROCEDURE [dbo].[UpdateSITask]
    @SeqId FLOAT,
    @Details NVARCHAR(MAX),
    @AutoId BIGINT
AS
BEGIN
    SET NOCOUNT ON
    UPDATE SITask SET SeqId = @SeqId, Details = @Details WHERE AutoId = @AutoId
END
GO
