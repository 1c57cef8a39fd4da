-- The Yes/No choices of the status drop-downs (Asset Category Owner's Active) and the work order's Capital Projects
-- "over 100k" list (Num: -1 yes, 0 no, the values FillCapProjControls selects).
CREATE TABLE [dbo].[YesNo] (
    [Description] NVARCHAR(10) NOT NULL PRIMARY KEY,
    [Num] INT NULL
)
GO
