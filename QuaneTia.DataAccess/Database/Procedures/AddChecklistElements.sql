CREATE PROCEDURE [dbo].[AddChecklistElements]
    @ChecklistNo NVARCHAR(50),
    @SeqNo BIGINT,
    @TaskDescription NVARCHAR(MAX),
    @Document NVARCHAR(500) = NULL
AS
BEGIN
    SET NOCOUNT ON
    INSERT INTO [checklistelements] (ChecklistNo, SeqNo, TaskDescription, Document)
    VALUES (@ChecklistNo, @SeqNo, @TaskDescription, @Document)
END
GO
