CREATE PROCEDURE [dbo].[AddChecklistAssignTo]
    @ChecklistNo NVARCHAR(50),
    @EmployeeNo NVARCHAR(20)
AS
BEGIN
    SET NOCOUNT ON
    INSERT INTO [checklistassignto] (ChecklistNo, EmployeeNo) VALUES (@ChecklistNo, @EmployeeNo)
END
GO
