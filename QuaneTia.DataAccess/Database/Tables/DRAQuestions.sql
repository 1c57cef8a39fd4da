-- Dynamic risk assessment questions of a site, in their order (SiteQuestionNo).
CREATE TABLE [dbo].[DRAQuestions] (
    [DRAID] INT IDENTITY(1, 1) NOT NULL PRIMARY KEY,
    [SiteCode] NVARCHAR(20) NOT NULL,
    [SiteQuestionNo] INT NULL,
    [QuestionText] NVARCHAR(1000) NULL,
    [Controls] NVARCHAR(1000) NULL
)
GO
