-- The instructions of a safety instruction: Masters, Safety Instruction.
CREATE TABLE [dbo].[SafetyInstructionItems] (
    [ID] INT IDENTITY(1, 1) NOT NULL PRIMARY KEY,
    [SafetyNo] NVARCHAR(50) NOT NULL,
    [Instruction] NVARCHAR(MAX) NULL
)
GO
