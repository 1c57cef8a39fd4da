CREATE PROCEDURE [dbo].[UpdatePMChecklist]
    @ChecklistNo NVARCHAR(50),
    @ChecklistName NVARCHAR(255),
    @Active SMALLINT,
    @EstManHours FLOAT,
    @FileLink NVARCHAR(500) = NULL,
    @SupplierNo NVARCHAR(20) = NULL,
    @SafetyNo NVARCHAR(50) = NULL
AS
BEGIN
    SET NOCOUNT ON
    UPDATE [PMChecklist]
    SET ChecklistName = @ChecklistName, Active = @Active, EstManHours = @EstManHours, FileLink = @FileLink,
        SupplierNo = @SupplierNo, SafetyNo = @SafetyNo
    WHERE ChecklistNo = @ChecklistNo
END
GO
