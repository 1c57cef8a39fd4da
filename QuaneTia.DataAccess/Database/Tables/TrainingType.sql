CREATE TABLE [dbo].[TrainingType] (
    [TrainingTypeID] INT IDENTITY(1, 1) NOT NULL PRIMARY KEY,
    [TrainingType] NVARCHAR(100) NOT NULL
)
GO
