-- Writes a PM checklist step of a work order back as the current work order edits it: remarks, readings, findings and
-- the step's status (-1 done, 0 not done, 1 raise a work request).
CREATE PROCEDURE [dbo].[UpdateWorkorderElement]
    @Id BIGINT,
    @Remarks NVARCHAR(MAX),
    @readings NVARCHAR(255),
    @findings NVARCHAR(MAX),
    @TaskStatus INT = NULL
AS
BEGIN
    SET NOCOUNT ON
    UPDATE workorderelements SET remarks = @Remarks, readings = @readings, findings = @findings, TaskStatus = @TaskStatus WHERE Woelementid = @Id
END
GO
