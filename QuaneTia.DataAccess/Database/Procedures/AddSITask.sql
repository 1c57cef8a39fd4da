CREATE PROCEDURE [dbo].[AddSITask]
    @SeqId FLOAT,
    @Details NVARCHAR(MAX),
    @WoNo NVARCHAR(20)
AS
BEGIN
    SET NOCOUNT ON
    INSERT INTO SITask (WoNo, SeqId, Details) VALUES (@WoNo, @SeqId, @Details)
END
GO
