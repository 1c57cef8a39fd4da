CREATE PROCEDURE [dbo].[AddJobTask]
    @SeqId FLOAT,
    @Details NVARCHAR(MAX),
    @Remarks NVARCHAR(MAX),
    @WoNo NVARCHAR(20)
AS
BEGIN
    SET NOCOUNT ON
    INSERT INTO JobTask (WoNo, SeqId, Details, Remarks) VALUES (@WoNo, @SeqId, @Details, @Remarks)
END
GO
