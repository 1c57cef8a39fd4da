-- A report whose layout is an external .trdx file (ExternalReport on) rather than the built-in report of that name.
CREATE TABLE [dbo].[ExternalReports] (
    [name] NVARCHAR(255) NOT NULL PRIMARY KEY,
    [description] NVARCHAR(255) NULL,
    [ExternalReport] BIT NULL DEFAULT 0
)
GO
