-- Database versions, one row a patch applied; the latest must match the application's major.minor version.
CREATE TABLE [dbo].[PatchInfo] (
    [PatchID] INT IDENTITY(1, 1) NOT NULL PRIMARY KEY,
    [Version] NVARCHAR(20) NOT NULL,
    [PatchDate] DATETIME NOT NULL DEFAULT GETDATE()
)
GO
