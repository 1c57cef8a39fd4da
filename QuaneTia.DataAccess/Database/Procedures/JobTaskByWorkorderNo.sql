CREATE PROCEDURE [dbo].[JobTaskByWorkorderNo]
    @WoNo NVARCHAR(20)
AS
BEGIN
    SET NOCOUNT ON
    SELECT AutoId, SeqId, Details, Remarks FROM JobTask WITH (NOLOCK) WHERE WoNo = @WoNo ORDER BY SeqId
END
GO
