-- The Yes/No choices of the status drop-downs (Asset Category Owner's Active).
CREATE TABLE [dbo].[YesNo] (
    [Description] NVARCHAR(10) NOT NULL PRIMARY KEY
)
GO
