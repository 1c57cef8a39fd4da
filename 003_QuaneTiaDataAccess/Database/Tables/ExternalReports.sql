-- The report layouts (.trdx in the master file path) that replace a built-in report: Masters, External Reports.
CREATE TABLE [dbo].[ExternalReports] (
    [name] NVARCHAR(255) NOT NULL PRIMARY KEY,
    [description] NVARCHAR(255) NULL,
    [ExternalReport] INT NULL DEFAULT 0
)
GO
