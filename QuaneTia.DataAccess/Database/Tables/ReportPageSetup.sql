CREATE TABLE [dbo].[ReportPageSetup] (
    [EmployeeNO] NVARCHAR(20) NOT NULL,
    [ReportName] NVARCHAR(100) NOT NULL,
    [PaperKind] NVARCHAR(50) NULL,
    [IsLandscap] BIT NOT NULL DEFAULT 0,
    [MarginLeft] FLOAT NULL,
    [MarginRight] FLOAT NULL,
    [MarginTop] FLOAT NULL,
    [MarginBottom] FLOAT NULL,
    [MarginUnit] NVARCHAR(20) NULL,
    [Width] FLOAT NULL,
    [Height] FLOAT NULL,
    PRIMARY KEY ([EmployeeNO], [ReportName])
)
GO
