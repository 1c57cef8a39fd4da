-- The dynamic risk assessment answers of a work order (given by the mobile app), one per question.
CREATE TABLE [dbo].[DRAQuestionsWO] (
    [ID] INT IDENTITY(1, 1) NOT NULL PRIMARY KEY,
    [WorkorderNo] NVARCHAR(20) NOT NULL,
    [DRAID] INT NOT NULL,
    [Answer] BIT NULL
)
GO
