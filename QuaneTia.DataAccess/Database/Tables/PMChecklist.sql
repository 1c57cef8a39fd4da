-- A PM task (checklist): its name, estimated man hours, file link, assigned supplier, safety instruction and location.
CREATE TABLE [dbo].[PMChecklist] (
    [ChecklistNo] NVARCHAR(50) NOT NULL PRIMARY KEY,
    [ChecklistName] NVARCHAR(255) NULL,
    [Active] SMALLINT NULL DEFAULT -1,
    [EstManHours] FLOAT NULL DEFAULT 0,
    [EstimatedLaborHours] AS ([EstManHours]),
    [FileLink] NVARCHAR(500) NULL,
    [SupplierNo] NVARCHAR(20) NULL,
    [SafetyNo] NVARCHAR(50) NULL,
    [LocationNo] NVARCHAR(50) NULL
)
GO
