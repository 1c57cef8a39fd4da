-- The report list of the Reports tab: ReportNo is the number ReportContainer opens, ReportDesc its group.
CREATE TABLE [dbo].[ReportDB] (
    [ReportNo] INT NOT NULL PRIMARY KEY,
    [ReportName] NVARCHAR(255) NOT NULL,
    [ReportDesc] NVARCHAR(100) NULL,
    [Hide] BIT NOT NULL DEFAULT 0
)
GO
