-- A safety instruction a PM task can name.
CREATE TABLE [dbo].[SafetyInstructions] (
    [SafetyNo] NVARCHAR(50) NOT NULL PRIMARY KEY,
    [SafetyDescription] NVARCHAR(MAX) NULL
)
GO
