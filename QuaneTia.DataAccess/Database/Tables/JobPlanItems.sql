-- The steps of a job plan: Masters, Job Plan.
CREATE TABLE [dbo].[JobPlanItems] (
    [ID] INT IDENTITY(1, 1) NOT NULL PRIMARY KEY,
    [JobPlanNo] NVARCHAR(50) NOT NULL,
    [ItemDescription] NVARCHAR(MAX) NULL
)
GO
